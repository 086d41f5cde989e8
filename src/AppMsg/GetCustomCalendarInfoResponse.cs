/*
 * Holds a reply that carries a list of CustomCalendar objects and exposes that one list field to
 * generic code by numeric id as well as by attributes. Callers map a name to an id with
 * getNameToFieldId, read or write the value with getFieldValue and setFieldValue, describe it with
 * getFieldDef or getFieldAttribute, and create list elements with getElementInstance. Each of
 * these methods either answers for id 4843983 or hands the id to ProcessingInfoBase. The property
 * setter and a private flag share state, so only a write through the property marks the field as
 * set.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;

namespace AppMsg
{
#pragma warning disable 1591

    /// <summary>
    /// The ProtoClass number reappears in getClassDef and getClassAttribute, and the XmlRoot values
    /// reappear in getClassAttribute, so every copy must be changed together.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(507890260L)]
    [XmlRoot(@"App_GetCustomCalendarInfoResponse", Namespace="", IsNullable=false)]
    public class GetCustomCalendarInfoResponse : ProcessingInfoBase
    {
        [XmlElement("customCalendar", Form=XmlSchemaForm.Unqualified)]
        [List("AppMsg.CustomCalendar")]
        [LocaleMsg(messageId=36317251L)]
        [ProtoMember(4843983L)]
        public List<CustomCalendar> customCalendar
        {
            get { return this.customCalendarField; }
            // Any assignment, null included, raises the specified flag; adding or removing items
            // in the existing list does not touch it.
            set { this.customCalendarField = value; this.customCalendarFieldSpecified = true; }
        }

        private List<CustomCalendar> customCalendarField;

        /// <summary>
        /// Starts false and is only set to true, by the customCalendar setter; nothing in this
        /// class clears it again.
        /// </summary>
        private bool customCalendarFieldSpecified;

        public bool iscustomCalendarSet
        {
            get { return this.customCalendarFieldSpecified; }
            // The value is ignored, so assigning customCalendar is the only way to raise the flag.
            set { }
        }

        public override Cdef getClassDef()
        {
            Cdef objcdef = new Cdef("GetCustomCalendarInfoResponse", "AppMsg", 507890260);
            return objcdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact id is matched: 4843983 % 10
            // is 3, so it lands in case 3, while an id such as 13 also reaches case 3, matches
            // nothing inside and falls through to the base call.
            switch (fieldId % 10)
            {
               case 3:
                    switch (fieldId)
                    {
                        case 4843983: 
                            // A null list yields a fresh empty list and false, even after the
                            // setter stored null, so callers never get null and must rely on the
                            // return value to know whether the field was set.
                            if (this.customCalendar == null)
                            {
                                fieldValue = new List<CustomCalendar>();
                                return false;
                            }
                            else 
                            {
                                fieldValue = this.customCalendar;
                                return this.customCalendarFieldSpecified;
                            }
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
                              // another type makes the cast throw InvalidCastException, while null
                              // is accepted and stored.
                              this.customCalendar = (List<CustomCalendar>) fieldValue;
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
                // No field here is a map, so every id is passed to the base class.
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
case 3:
switch (fieldId) 
 { 
case 4843983: 
// Gives a reader a blank element to fill and add to the list; every other id gets null without
// asking the base class.
return new CustomCalendar(); 
default: break; 
}; 
break; 
default: break; 
}; 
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
            // The match is exact and case-sensitive; any other spelling goes to the base class.
            case "customCalendar":
                return 4843983;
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
                        // The same Fdef is built in getAllFields; the fourth argument is true for
                        // the list fields in these classes and false for the single-object field.
                        case 4843983: return new Fdef("customCalendar", PrimitiveType.class_, 4843983u, true, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then this class's field is appended.
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("customCalendar", PrimitiveType.class_, 4843983u, true, false));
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
                            case AttributeEnum.XmlElementAttribute:
                               { 
	                              var objXmlElement = new XmlElementAttribute();
	                              objXmlElement.ElementName = "customCalendar";
	                              objXmlElement.Form = XmlSchemaForm.Unqualified;
	                              return objXmlElement; 
                               }
                            case AttributeEnum.ListAttribute:
                               { 
	                              var objList = new ListAttribute("AppMsg.CustomCalendar");
	                              return objList; 
                               }
                            case AttributeEnum.LocaleMsgAttribute:
                               { 
	                              var objLocaleMsgIa = new LocaleMsgAttribute();
	                              objLocaleMsgIa.messageId = 36317251L;
	                              return objLocaleMsgIa; 
                               }
                            case AttributeEnum.ProtoMember:
                               { 
	                              var objProtoMember = new ProtoMember(4843983L);
	                              return objProtoMember; 
                               }
                            // An attribute kind not declared on the property gives null here,
                            // without asking the base class.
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
	              var objProtoClass = new ProtoClass(507890260L);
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
	              objXmlRoot.ElementName = "App_GetCustomCalendarInfoResponse";
	              objXmlRoot.Namespace = "";
	              objXmlRoot.IsNullable = false;
	              return objXmlRoot; 
               }
            default: break;
         }
         // Any kind other than the four class attributes gives null, and the base class is not
         // asked.
         return null;
        }    }
#pragma warning restore 1591
}
