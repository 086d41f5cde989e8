/*
 * Holds a request carrying one CustomCalendar plus an OperationType value that defaults to ADD,
 * and exposes both to generic code by numeric id and by attributes. Names resolve to ids through
 * getNameToFieldId, values move through getFieldValue and setFieldValue, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field. Dispatch is on fieldId % 10 and then the
 * full id: 4843983 ends in 3 and 4832178 ends in 8, so the two fields sit in separate buckets.
 * Each property setter also raises its own specified flag, which is how readers tell an assigned
 * value from an untouched default.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;
using CommonMsg;

namespace AppMsg
{
#pragma warning disable 1591

    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// values in getClassAttribute; each copy must change with the attribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(514066064L)]
    [XmlRoot(@"App_SetCustomCalendarInfoRequest", Namespace="", IsNullable=false)]
    public class SetCustomCalendarInfoRequest : ProcessingInfoBase
    {
        /// <summary>
        /// No ElementName is given, so XmlSerializer names the element after the property;
        /// getFieldAttribute mirrors this by leaving ElementName unset.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36317253L)]
        [ProtoMember(4843983L)]
        public CustomCalendar customCalendar
        {
            get { return this.customCalendarField; }
            // Assigning null still marks the field as set.
            set { this.customCalendarField = value; this.customCalendarFieldSpecified = true; }
        }

        private CustomCalendar customCalendarField;

        /// <summary>
        /// Raised only by the customCalendar setter and never cleared in this class.
        /// </summary>
        private bool customCalendarFieldSpecified;

        public bool iscustomCalendarSet
        {
            get { return this.customCalendarFieldSpecified; }
            // Ignores the value, so the flag cannot be set or cleared from here.
            set { }
        }

        /// <summary>
        /// Written as an XML attribute, not an element; the DefaultValue here, the field
        /// initializer below and the value built in getFieldAttribute all say ADD and must stay
        /// equal.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = OperationType.ADD)]
        [LocaleMsg(messageId=36317252L)]
        [ProtoMember(4832178L)]
        public OperationType customCalendarOperationType
        {
            get { return this.customCalendarOperationTypeField; }
            set { this.customCalendarOperationTypeField = value; this.customCalendarOperationTypeFieldSpecified = true; }
        }

        /// <summary>
        /// Starts at ADD while its flag stays false, so an untouched request still reports ADD as
        /// its value.
        /// </summary>
        private OperationType customCalendarOperationTypeField = OperationType.ADD;

        /// <summary>
        /// Explicitly assigning ADD raises this flag even though the value does not change, which
        /// lets readers tell a chosen ADD from the default one.
        /// </summary>
        private bool customCalendarOperationTypeFieldSpecified;

        public bool iscustomCalendarOperationTypeSet
        {
            get { return this.customCalendarOperationTypeFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            Cdef objcdef = new Cdef("SetCustomCalendarInfoRequest", "AppMsg", 514066064);
            return objcdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4843983: 
                            // A missing calendar yields a new empty CustomCalendar and false, so
                            // the caller never gets null and must check the return value.
                            if (this.customCalendar == null)
                            {
                                fieldValue = new CustomCalendar();
                                return false;
                            }
                            else 
                            {
                                fieldValue = this.customCalendar;
                                return this.customCalendarFieldSpecified;
                            }
                    }
                    break;
                case 8:
                  switch(fieldId) 
                  {
                        case 4832178: 
                            // The value is handed out even when never assigned; in that case it is
                            // ADD paired with false.
                            fieldValue = this.customCalendarOperationType; return this.customCalendarOperationTypeFieldSpecified;
                  }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4843983: 
                              // Goes through the property so the flag is raised; a value of
                              // another type makes the cast throw, while null is stored and still
                              // counts as set.
                              this.customCalendar = (CustomCalendar) fieldValue;
                        break;
                        default: base.setFieldValue(fieldId, fieldValue); break;
                    }
                    break;
                  // An id ending in 8 that is not 4832178 goes to the base class, just as
                  // unmatched ids in case 3 do.
                  case 8:
                    switch(fieldId) 
                    {
                        case 4832178: 
                          // fieldValue must hold an OperationType, or the cast throws.
                          this.customCalendarOperationType = (OperationType) fieldValue;
                          break;
                        default: base.setFieldValue(fieldId, fieldValue); break;
                    }
                    break;
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            // Returns null for every id: customCalendar is a single object, not a list, so there
            // is no element type to create.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "customCalendar":
                return 4843983;
            // Names are matched exactly and case-sensitively; others go to the base class.
            case "customCalendarOperationType":
                return 4832178;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        // The fourth argument is false because this is a single object, which
                        // matches getElementInstance returning null.
                        case 4843983: return new Fdef("customCalendar", PrimitiveType.class_, 4843983u, false, false);
                        default: break;
                    }
                    break;
                case 8:
                  switch(fieldId) 
                  {
                        // The fifth argument is true only here, on the one field in these classes
                        // that carries DefaultValue and XmlAttribute.
                        case 4832178: return new Fdef("customCalendarOperationType", PrimitiveType.enum_, 4832178u, false, true);
                  }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            // The operation type is appended before the calendar, the reverse of declaration
            // order, so anyone walking the list meets it first.
            ret.Add(new Fdef("customCalendarOperationType", PrimitiveType.enum_, 4832178u, false, true));
            ret.Add(new Fdef("customCalendar", PrimitiveType.class_, 4843983u, false, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
           case 3:
                switch (fieldId)
                {
                    case 4843983: 
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                               { 
	                              var objLocaleMsgIa = new LocaleMsgAttribute();
	                              objLocaleMsgIa.messageId = 36317253L;
	                              return objLocaleMsgIa; 
                               }
                            case AttributeEnum.ProtoMember:
                               { 
	                              var objProtoMember = new ProtoMember(4843983L);
	                              return objProtoMember; 
                               }
                            case AttributeEnum.XmlElementAttribute:
                               { 
	                              var objXmlElement = new XmlElementAttribute();
	                              // ElementName is left unset to match the declared attribute.
	                              objXmlElement.Form = XmlSchemaForm.Unqualified;
	                              return objXmlElement; 
                               }
                            // A kind not declared on the property gives null without asking the
                            // base class.
                            default: return null;
                        }
                    default: break;
                }
                break;
               case 8:
                    switch (fieldId)
                    {
                        case 4832178: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                   { 
	                                  var objXmlAttribute = new XmlAttributeAttribute();
	                                  return objXmlAttribute; 
                                   }
                                case AttributeEnum.DefaultValueAttribute:
                                   { 
	                                  var objdefaultv = new DefaultValueAttribute();
	                                  // Must equal the field initializer and the DefaultValue on
	                                  // the property.
	                                  objdefaultv.defaultValue = OperationType.ADD;
	                                  return objdefaultv; 
                                   }
                                case AttributeEnum.LocaleMsgAttribute:
                                   { 
	                                  var objLocaleMsgIa = new LocaleMsgAttribute();
	                                  objLocaleMsgIa.messageId = 36317252L;
	                                  return objLocaleMsgIa; 
                                   }
                                case AttributeEnum.ProtoMember:
                                   { 
	                                  var objProtoMember = new ProtoMember(4832178L);
	                                  return objProtoMember; 
                                   }
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
         switch(attributeName)
         {
            case AttributeEnum.ProtoContract:
               { 
	              var objProtoContract = new ProtoContract();
	              return objProtoContract; 
               }
            case AttributeEnum.ProtoClass:
               { 
	              var objProtoClass = new ProtoClass(514066064L);
	              return objProtoClass; 
               }
            case AttributeEnum.SerializableAttribute:
               { 
	              var objSerializable = new System.SerializableAttribute();
	              return objSerializable; 
               }
            case AttributeEnum.XmlRootAttribute:
               { 
	              var objXmlRoot = new XmlRootAttribute();
	              objXmlRoot.ElementName = "App_SetCustomCalendarInfoRequest";
	              objXmlRoot.Namespace = "";
	              objXmlRoot.IsNullable = false;
	              return objXmlRoot; 
               }
            default: break;
         }
         // Any kind other than the four class attributes gives null; the base class is not asked.
         return null;
        }    }
#pragma warning restore 1591
}
