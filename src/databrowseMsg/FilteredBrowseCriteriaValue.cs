/*
 * Describes one filter condition: which FilteredBrowseField to test, a DataOperator, a list of
 * string values, plus dataUnits, selectAll, legalhold and RetentionDays settings. Every property
 * pairs a backing field with a flag that its setter raises, exposed through an is...Set property
 * whose setter discards the value. The overrides let outside code handle the object by numeric
 * field ID: getNameToFieldId maps a property name to its ID, getFieldValue returns the value
 * together with the set flag, and setFieldValue assigns through the property so the flag rises.
 * getFieldDef, getAllFields and getFieldAttribute describe each field, and IDs not listed here go
 * to ProcessingInfoBase.
 */
namespace databrowseMsg
{

    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;

    [ProtoContract]
    [ProtoClass(1679513393L)]
    [DescriptionField(functionName = "GetIdForFilteredBrowseCriteriaValue")]
    [XmlRoot("databrowse_FilteredBrowseCriteriaValue", Namespace = "", IsNullable = false)]
    [Serializable()]
    public partial class FilteredBrowseCriteriaValue : ProcessingInfoBase
    {
        
        #pragma warning disable 1591

        /// <summary>
        /// Each value field is followed by its Specified flag. The flags start false, so a value
        /// read before assignment is the type's default (0, false, the enum's zero value, or a null
        /// list) and is reported as not set.
        /// </summary>
        private DataUnits dataUnitsField;
        private bool dataUnitsFieldSpecified;
        private bool selectAllField;
        private bool selectAllFieldSpecified;
        private FilteredBrowseField fieldField;
        private bool fieldFieldSpecified;
        /// <summary>
        /// No constructor creates this list, so values stays null until a list is assigned; callers
        /// adding items must assign one first.
        /// </summary>
        private System.Collections.Generic.List<string> valuesField;
        private bool valuesFieldSpecified;
        private DataOperator dataOperatorField;
        private bool dataOperatorFieldSpecified;
        private bool legalholdField;
        private bool legalholdFieldSpecified;
        private UInt64 RetentionDaysField;
        private bool RetentionDaysFieldSpecified;

        /// <summary>
        /// Text supplies a display label only for dataUnits, values and dataOperator, and Suppress
        /// appears only on dataUnits; getFieldAttribute reports the same attributes for the
        /// matching IDs.
        /// </summary>
        [Text(text="Data Units")]
        [Suppress()]
        [XmlAttribute()]
        [LocaleMsg(messageId = 36569198L)]
        [ProtoMember(13087205L)]
        public DataUnits dataUnits
        {
            get
            {
              return this.dataUnitsField;
            }
            set
            {
              this.dataUnitsField = value;
              this.dataUnitsFieldSpecified = true;
            }
        }

        public bool isdataUnitsSet { get { return this.dataUnitsFieldSpecified; } set { }}

        /// <summary>
        /// Like the other scalar properties, selectAll is written as an XML attribute; only values
        /// is written as child elements.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36569200L)]
        [ProtoMember(12049157L)]
        public bool selectAll
        {
            get
            {
              return this.selectAllField;
            }
            set
            {
              this.selectAllField = value;
              this.selectAllFieldSpecified = true;
            }
        }

        public bool isselectAllSet { get { return this.selectAllFieldSpecified; } set { }}

        [XmlAttribute()]
        [LocaleMsg(messageId = 36569196L)]
        [ProtoMember(13541626L)]
        public FilteredBrowseField field
        {
            get
            {
              return this.fieldField;
            }
            set
            {
              this.fieldField = value;
              this.fieldFieldSpecified = true;
            }
        }

        public bool isfieldSet { get { return this.fieldFieldSpecified; } set { }}

        /// <summary>
        /// values is written as repeated "values" child elements, one per string, in list order.
        /// </summary>
        [Text(text="Values")]
        [List("String")]
        [XmlElement("values", Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36569199L)]
        [ProtoMember(15047970L)]
        public System.Collections.Generic.List<string> values
        {
            get
            {
              return this.valuesField;
            }
            set
            {
              // The caller's list reference is stored, not copied, so later changes the caller
              // makes to that list are seen here.
              this.valuesField = value;
              this.valuesFieldSpecified = true;
            }
        }

        public bool isvaluesSet { get { return this.valuesFieldSpecified; } set { }}

        [Text(text="Data Operator")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 36569197L)]
        [ProtoMember(4600430L)]
        public DataOperator dataOperator
        {
            get
            {
              return this.dataOperatorField;
            }
            set
            {
              this.dataOperatorField = value;
              this.dataOperatorFieldSpecified = true;
            }
        }

        public bool isdataOperatorSet { get { return this.dataOperatorFieldSpecified; } set { }}

        [XmlAttribute()]
        [LocaleMsg(messageId = 36569681L)]
        [ProtoMember(21240L)]
        public bool legalhold
        {
            get
            {
              return this.legalholdField;
            }
            set
            {
              this.legalholdField = value;
              this.legalholdFieldSpecified = true;
            }
        }

        public bool islegalholdSet { get { return this.legalholdFieldSpecified; } set { }}

        /// <summary>
        /// RetentionDays is unsigned 64-bit, so it cannot be negative, and setFieldValue must
        /// receive it boxed as ulong.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36569680L)]
        [ProtoMember(2077813L)]
        public UInt64 RetentionDays
        {
            get
            {
              return this.RetentionDaysField;
            }
            set
            {
              this.RetentionDaysField = value;
              this.RetentionDaysFieldSpecified = true;
            }
        }

        public bool isRetentionDaysSet { get { return this.RetentionDaysFieldSpecified; } set { }}

        #pragma warning restore 1591

        /// <summary>
        /// Leaves every field at its default with no Specified flag raised.
        /// </summary>
        public FilteredBrowseCriteriaValue()
        {
           
        }

        #region GeneratedHelperCode


        public override Cdef getClassDef()
        {
             return new Cdef("FilteredBrowseCriteriaValue", "databrowseMsg",  1679513393); 
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a bucket and an exact comparison follows. 15047970,
            // 4600430 and 21240 all end in 0 and share case 0; 2077813 goes to case 3, 13087205 to
            // 5, 13541626 to 6 and 12049157 to 7. A bucket with no exact match, or a digit with no
            // case, falls through to the base class.
            switch (fieldId % 10)
            {
                
            case 0:
                 if( fieldId == 15047970)
                 {
                      // A null values list gives a new empty list and false; that list is not
                      // kept, so items added to it are lost.
                      if (this.values == null)
                      {
                          fieldValue = new System.Collections.Generic.List<string>();
                          return false;
                      }
                      else
                      {
                          fieldValue = this.values;
                          return this.valuesFieldSpecified;
                      }
                 } else if(fieldId == 4600430)
                 {
                      fieldValue = this.dataOperator;
                      return this.dataOperatorFieldSpecified;
                 } else if(fieldId == 21240)
                 {
                      // A legalhold of false can mean an explicit false or never assigned; only
                      // the returned flag tells them apart.
                      fieldValue = this.legalhold;
                      return this.legalholdFieldSpecified;
                 } 
                 break;
            case 3:
                 if( fieldId == 2077813)
                 {
                      fieldValue = this.RetentionDays;
                      return this.RetentionDaysFieldSpecified;
                 } 
                 break;
            case 5:
                 if( fieldId == 13087205)
                 {
                      fieldValue = this.dataUnits;
                      return this.dataUnitsFieldSpecified;
                 } 
                 break;
            case 6:
                 if( fieldId == 13541626)
                 {
                      fieldValue = this.field;
                      return this.fieldFieldSpecified;
                 } 
                 break;
            case 7:
                 if( fieldId == 12049157)
                 {
                      fieldValue = this.selectAll;
                      return this.selectAllFieldSpecified;
                 } 
                 break;

            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue; each branch assigns through the
            // property so the matching Specified flag becomes true.
            switch (fieldId % 10)
            {
                
             case 0:
                  if (fieldId == 15047970) 
                  {
                       // The cast accepts null, which leaves values null yet marked as set, and
                       // getFieldValue then reports it unset.
                       this.values = (System.Collections.Generic.List<string>)(fieldValue);
                       return;
                   } else if (fieldId == 4600430) 
                  {
                       this.dataOperator = (DataOperator)fieldValue;
                       return;
                   } else if (fieldId == 21240) 
                  {
                       // Unboxing casts throw on null or on a value boxed as another type, so
                       // legalhold needs a boxed bool.
                       this.legalhold = (bool)fieldValue;
                       return;
                   } 
                  break;
             case 3:
                  if (fieldId == 2077813) 
                  {
                       // A boxed int fails this unboxing cast with InvalidCastException; for
                       // example, 30UL is accepted but 30 is not.
                       this.RetentionDays = (UInt64)fieldValue;
                       return;
                   } 
                  break;
             case 5:
                  if (fieldId == 13087205) 
                  {
                       this.dataUnits = (DataUnits)fieldValue;
                       return;
                   } 
                  break;
             case 6:
                  if (fieldId == 13541626) 
                  {
                       this.field = (FilteredBrowseField)fieldValue;
                       return;
                   } 
                  break;
             case 7:
                  if (fieldId == 12049157) 
                  {
                       this.selectAll = (bool)fieldValue;
                       return;
                   } 
                  break;

            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No element instance is offered for the values list; this and the two map lookups below
        /// return null for every ID without reaching the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                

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
        

        /// <summary>
        /// Matching is exact and case-sensitive, so "RetentionDays" resolves here but
        /// "retentionDays" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                 
                case "dataUnits": return 13087205;
                case "selectAll": return 12049157;
                case "field": return 13541626;
                case "values": return 15047970;
                case "dataOperator": return 4600430;
                case "legalhold": return 21240;
                case "RetentionDays": return 2077813;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Same buckets as above. values is the only field with the fourth argument true (a
            // list), and the three enums dataOperator, dataUnits and field have the fifth argument
            // true.
            switch (fieldId % 10)
            {
                
             case 0:
                  if (fieldId == 15047970) 
                  {
                      return new Fdef("values", PrimitiveType.string_, 15047970u, true, false);
                   } else if (fieldId == 4600430) 
                  {
                      return new Fdef("dataOperator", PrimitiveType.enum_, 4600430u, false, true);
                   } else if (fieldId == 21240) 
                  {
                      return new Fdef("legalhold", PrimitiveType.boolean_, 21240u, false, false);
                   } 
                  break;
             case 3:
                  if (fieldId == 2077813) 
                  {
                      return new Fdef("RetentionDays", PrimitiveType.ulong_, 2077813u, false, false);
                   } 
                  break;
             case 5:
                  if (fieldId == 13087205) 
                  {
                      return new Fdef("dataUnits", PrimitiveType.enum_, 13087205u, false, true);
                   } 
                  break;
             case 6:
                  if (fieldId == 13541626) 
                  {
                      return new Fdef("field", PrimitiveType.enum_, 13541626u, false, true);
                   } 
                  break;
             case 7:
                  if (fieldId == 12049157) 
                  {
                      return new Fdef("selectAll", PrimitiveType.boolean_, 12049157u, false, false);
                   } 
                  break;

            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base class's fields come first, then these seven; values is appended last, after
            // the scalar fields, even though it is declared fourth.
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();

            fl.Add(new Fdef("dataUnits", PrimitiveType.enum_, 13087205u, false, true)); 
            fl.Add(new Fdef("selectAll", PrimitiveType.boolean_, 12049157u, false, false)); 
            fl.Add(new Fdef("field", PrimitiveType.enum_, 13541626u, false, true)); 
            fl.Add(new Fdef("dataOperator", PrimitiveType.enum_, 4600430u, false, true)); 
            fl.Add(new Fdef("legalhold", PrimitiveType.boolean_, 21240u, false, false)); 
            fl.Add(new Fdef("RetentionDays", PrimitiveType.ulong_, 2077813u, false, false)); 
            fl.Add(new Fdef("values", PrimitiveType.string_, 15047970u, true, false)); 

            return fl;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each branch returns a new attribute matching one declared on that property, or null
            // for any kind that property lacks; only unknown IDs reach the base class.
            switch (fieldId % 10)
            {
             
             case 0:
                  if (fieldId == 15047970) 
                  {
                     switch (attributeName) 
                     {
                        case AttributeEnum.TextAttribute:
                                   return new TextAttribute{ text = "Values" };
                        case AttributeEnum.ListAttribute:
                                   return new ListAttribute("String");
                        case AttributeEnum.LocaleMsgAttribute:
                                   return new LocaleMsgAttribute{ messageId = 36569199L };
                        case AttributeEnum.ProtoMember:
                                   return new ProtoMember(15047970L);
                        case AttributeEnum.XmlElementAttribute:
                                   // The element name "values" is passed explicitly, matching the
                                   // XmlElement declaration on the property.
                                   return new XmlElementAttribute("values") { Form = XmlSchemaForm.Unqualified };
                        default:
                                   return null;
                     }
                   } else if (fieldId == 4600430) 
                  {
                     switch (attributeName) 
                     {
                        case AttributeEnum.TextAttribute:
                                   return new TextAttribute{ text = "Data Operator" };
                        case AttributeEnum.LocaleMsgAttribute:
                                   return new LocaleMsgAttribute{ messageId = 36569197L };
                        case AttributeEnum.ProtoMember:
                                   return new ProtoMember(4600430L);
                        case AttributeEnum.XmlAttributeAttribute:
                                   return new XmlAttributeAttribute();
                        default:
                                   return null;
                     }
                   } else if (fieldId == 21240) 
                  {
                     switch (attributeName) 
                     {
                        case AttributeEnum.LocaleMsgAttribute:
                                   return new LocaleMsgAttribute{ messageId = 36569681L };
                        case AttributeEnum.ProtoMember:
                                   return new ProtoMember(21240L);
                        case AttributeEnum.XmlAttributeAttribute:
                                   return new XmlAttributeAttribute();
                        default:
                                   return null;
                     }
                   } 
                  break;
             case 3:
                  if (fieldId == 2077813) 
                  {
                     switch (attributeName) 
                     {
                        case AttributeEnum.LocaleMsgAttribute:
                                   return new LocaleMsgAttribute{ messageId = 36569680L };
                        case AttributeEnum.ProtoMember:
                                   return new ProtoMember(2077813L);
                        case AttributeEnum.XmlAttributeAttribute:
                                   return new XmlAttributeAttribute();
                        default:
                                   return null;
                     }
                   } 
                  break;
             case 5:
                  if (fieldId == 13087205) 
                  {
                     switch (attributeName) 
                     {
                        case AttributeEnum.TextAttribute:
                                   return new TextAttribute{ text = "Data Units" };
                        case AttributeEnum.LocaleMsgAttribute:
                                   return new LocaleMsgAttribute{ messageId = 36569198L };
                        case AttributeEnum.ProtoMember:
                                   return new ProtoMember(13087205L);
                        // SuppressAttribute is reported only for dataUnits.
                        case AttributeEnum.SuppressAttribute:
                                   return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                                   return new XmlAttributeAttribute();
                        default:
                                   return null;
                     }
                   } 
                  break;
             case 6:
                  if (fieldId == 13541626) 
                  {
                     switch (attributeName) 
                     {
                        case AttributeEnum.LocaleMsgAttribute:
                                   return new LocaleMsgAttribute{ messageId = 36569196L };
                        case AttributeEnum.ProtoMember:
                                   return new ProtoMember(13541626L);
                        case AttributeEnum.XmlAttributeAttribute:
                                   return new XmlAttributeAttribute();
                        default:
                                   return null;
                     }
                   } 
                  break;
             case 7:
                  if (fieldId == 12049157) 
                  {
                     switch (attributeName) 
                     {
                        case AttributeEnum.LocaleMsgAttribute:
                                   return new LocaleMsgAttribute{ messageId = 36569200L };
                        case AttributeEnum.ProtoMember:
                                   return new ProtoMember(12049157L);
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
            // Returns new instances of the class-level attributes, including the DescriptionField
            // naming GetIdForFilteredBrowseCriteriaValue; other kinds return null without the base
            // class.
            switch (attributeName) 
            {
                 case AttributeEnum.DescriptionFieldAttribute:
                          return new DescriptionFieldAttribute{ functionName = "GetIdForFilteredBrowseCriteriaValue" };
                 case AttributeEnum.ProtoContract:
                          return new ProtoContract();
                 case AttributeEnum.ProtoClass:
                          return new ProtoClass(1679513393L);
                 case AttributeEnum.SerializableAttribute:
                          return new SerializableAttribute();
                 case AttributeEnum.XmlRootAttribute:
                          return new XmlRootAttribute("databrowse_FilteredBrowseCriteriaValue") {  Namespace = "", IsNullable = false };
            }

            return null;
        }
        #endregion
    }
}
