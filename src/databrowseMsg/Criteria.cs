/*
 * Holds one filter step for a data browse request: a LogicalOperator connector and a
 * FilteredBrowseCriteriaValue condition, each paired with a flag that records whether its setter
 * has run. Besides the XML and protobuf attributes on the properties, the overrides give access by
 * numeric field ID. getNameToFieldId turns a name into an ID, getFieldValue and setFieldValue read
 * and write through the properties, and getFieldDef, getAllFields and getFieldAttribute describe
 * the fields. Each ID equals the field's ProtoMember number, and any ID this class does not know
 * is passed to ProcessingInfoBase.
 */
namespace databrowseMsg
{

    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;

    [ProtoContract]
    [ProtoClass(1681146751L)]
    [XmlRoot("databrowse_Criteria", Namespace = "", IsNullable = false)]
    [Serializable()]
    public partial class Criteria : ProcessingInfoBase
    {
        
        #pragma warning disable 1591

        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and becomes true on
        /// any assignment through the setter, even of the default value, so "assigned" and "holds
        /// the default" can be told apart.
        /// </summary>
        private LogicalOperator connectorField;
        private bool connectorFieldSpecified;
        private FilteredBrowseCriteriaValue criteriaField;
        private bool criteriaFieldSpecified;

        /// <summary>
        /// connector is serialized as an XML attribute, while criteria is a child element.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36569195L)]
        [ProtoMember(7992397L)]
        public LogicalOperator connector
        {
            get
            {
              return this.connectorField;
            }
            set
            {
              this.connectorField = value;
              this.connectorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether connector was ever assigned; the setter is empty, so writing to this
        /// property changes nothing and only the connector setter can raise the flag.
        /// </summary>
        public bool isconnectorSet { get { return this.connectorFieldSpecified; } set { }}

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36569194L)]
        [ProtoMember(5889887L)]
        public FilteredBrowseCriteriaValue criteria
        {
            get
            {
              return this.criteriaField;
            }
            set
            {
              // Assigning null still marks criteria as set; getFieldValue checks for null first
              // and then reports it unset.
              this.criteriaField = value;
              this.criteriaFieldSpecified = true;
            }
        }

        public bool iscriteriaSet { get { return this.criteriaFieldSpecified; } set { }}

        #pragma warning restore 1591

        public Criteria()
        {
        }

        #region GeneratedHelperCode


        public override Cdef getClassDef()
        {
             return new Cdef("Criteria", "databrowseMsg",  1681146751); 
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder by ten only narrows the candidates: both IDs end in 7 (7992397 and
            // 5889887), so both sit under case 7 and are then compared exactly; every other ID
            // breaks out to the base class.
            switch (fieldId % 10)
            {
                
            case 7:
                 if (fieldId == 7992397) 
                 {
                     fieldValue = this.connector;
                     // The return value is the set flag, not success: an unassigned connector
                     // still yields its default enum value but returns false.
                     return this.connectorFieldSpecified;
                  }
                 if (fieldId == 5889887) 
                 {
                     // A null criteria yields a fresh empty FilteredBrowseCriteriaValue and false,
                     // so the caller never receives null; the new object is not stored here, so
                     // changing it leaves this Criteria unchanged.
                     if (this.criteria == null)
                     {
                         fieldValue = new FilteredBrowseCriteriaValue();
                         return false;
                     }
                     else
                     {
                         fieldValue = this.criteria;
                         return this.criteriaFieldSpecified;
                     }
                  }
                 break;

            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
            case 7:
                 if (fieldId == 7992397) 
                 {
                     // Writing through the property rather than the field raises
                     // connectorFieldSpecified; the cast throws if fieldValue is null or holds an
                     // incompatible type.
                     this.connector = (LogicalOperator)fieldValue;
                     return;
                  }
                 if (fieldId == 5889887) 
                 {
                     // A null fieldValue is accepted here and still marks criteria as set.
                     this.criteria = (FilteredBrowseCriteriaValue)fieldValue;
                     return;
                  }
                 break;

            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields here, this and the two lookups below return null for every ID
        /// without consulting the base class.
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
        

        public override int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive; any other spelling falls through to the base
            // class.
            switch (fieldName)
            {
                 
                case "connector": return 7992397;
                case "criteria": return 5889887;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            case 7:
                 if (fieldId == 7992397) 
                 {
                    // In these message classes the fourth Fdef argument is true only for list
                    // fields and the fifth only for enum fields; connector is an enum, while
                    // criteria is a nested class with both false.
                    return new Fdef("connector", PrimitiveType.enum_, 7992397u, false, true);
                  }
                 if (fieldId == 5889887) 
                 {
                    return new Fdef("criteria", PrimitiveType.class_, 5889887u, false, false);
                  }
                 break;

            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base class's fields come first, followed by this class's two.
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();

            fl.Add(new Fdef("connector", PrimitiveType.enum_, 7992397u, false, true)); 
            fl.Add(new Fdef("criteria", PrimitiveType.class_, 5889887u, false, false)); 

            return fl;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
             
            case 7:
                 if (fieldId == 7992397) 
                 {
                    // Returns new attribute objects that mirror the declarations on connector; an
                    // attribute kind the field lacks gives null directly, without falling back to
                    // the base class.
                    switch (attributeName) 
                    {
                       case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{ messageId = 36569195L };
                       case AttributeEnum.ProtoMember:
                                return new ProtoMember(7992397L);
                       case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                       default:
                                return null;
                    }
                  }
                 if (fieldId == 5889887) 
                 {
                    switch (attributeName) 
                    {
                       case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{ messageId = 36569194L };
                       case AttributeEnum.ProtoMember:
                                return new ProtoMember(5889887L);
                       case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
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
                          return new ProtoClass(1681146751L);
                 case AttributeEnum.SerializableAttribute:
                          return new SerializableAttribute();
                 case AttributeEnum.XmlRootAttribute:
                          return new XmlRootAttribute("databrowse_Criteria") {  Namespace = "", IsNullable = false };
            }

            return null;
        }
        #endregion
    }
}
