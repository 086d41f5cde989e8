/*
 * Holds a reply that carries a list of GenericEntityResponse entries and exposes that one list
 * field to generic code by numeric id and by attributes. A name maps to id 11998273 in
 * getNameToFieldId, and the value is read or written through getFieldValue and setFieldValue.
 * getElementInstance supplies blank entries for a reader to fill and add to the list. Ids this
 * class does not own are passed to ProcessingInfoBase. Only a write through the property raises
 * the field's specified flag.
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
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// values in getClassAttribute, so all copies change together.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(503611488L)]
    [XmlRoot(@"App_SetCustomCalendarInfoResponse", Namespace="", IsNullable=false)]
    public class SetCustomCalendarInfoResponse : ProcessingInfoBase
    {
        [XmlElement("response", Form=XmlSchemaForm.Unqualified)]
        [List("AppMsg.GenericEntityResponse")]
        [LocaleMsg(messageId=36317254L)]
        [ProtoMember(11998273L)]
        public List<GenericEntityResponse> response
        {
            get { return this.responseField; }
            // Any assignment, null included, raises the flag; editing the list in place does not.
            set { this.responseField = value; this.responseFieldSpecified = true; }
        }

        private List<GenericEntityResponse> responseField;

        /// <summary>
        /// Raised only by the response setter and never cleared in this class.
        /// </summary>
        private bool responseFieldSpecified;

        public bool isresponseSet
        {
            get { return this.responseFieldSpecified; }
            // Ignores the value, so the flag follows only assignments to response.
            set { }
        }

        public override Cdef getClassDef()
        {
            Cdef objcdef = new Cdef("SetCustomCalendarInfoResponse", "AppMsg", 503611488);
            return objcdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the bucket: 11998273 % 10 is 3, so it is matched in case 3, and
            // other ids ending in 3 fall through to the base call.
            switch (fieldId % 10)
            {
               case 3:
                    switch (fieldId)
                    {
                        case 11998273: 
                            // A null list gives a fresh empty list and false, so callers never get
                            // null and must use the return value to know whether the field was
                            // set.
                            if (this.response == null)
                            {
                                fieldValue = new List<GenericEntityResponse>();
                                return false;
                            }
                            else 
                            {
                                fieldValue = this.response;
                                return this.responseFieldSpecified;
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
                        case 11998273: 
                              // Goes through the property so the flag is raised; a value of
                              // another type makes the cast throw, while null is stored.
                              this.response = (List<GenericEntityResponse>) fieldValue;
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
                // There are no map fields, so every id goes to the base class.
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
case 11998273: 
// A blank entry for the reader to fill; other ids get null without asking the base class.
return new GenericEntityResponse(); 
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
            // Returns null for every id, since no field here is a map.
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
            // Exact, case-sensitive match; other names go to the base class.
            case "response":
                return 11998273;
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
                        // Same Fdef as in getAllFields; the fourth argument is true, as for the
                        // other list field in these classes.
                        case 11998273: return new Fdef("response", PrimitiveType.class_, 11998273u, true, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            // Base fields come first, then this field is appended.
            ret.Add(new Fdef("response", PrimitiveType.class_, 11998273u, true, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
           case 3:
                switch (fieldId)
                {
                    case 11998273: 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                               { 
	                              var objXmlElement = new XmlElementAttribute();
	                              objXmlElement.ElementName = "response";
	                              objXmlElement.Form = XmlSchemaForm.Unqualified;
	                              return objXmlElement; 
                               }
                            case AttributeEnum.ListAttribute:
                               { 
	                              var objList = new ListAttribute("AppMsg.GenericEntityResponse");
	                              return objList; 
                               }
                            case AttributeEnum.LocaleMsgAttribute:
                               { 
	                              var objLocaleMsgIa = new LocaleMsgAttribute();
	                              objLocaleMsgIa.messageId = 36317254L;
	                              return objLocaleMsgIa; 
                               }
                            case AttributeEnum.ProtoMember:
                               { 
	                              var objProtoMember = new ProtoMember(11998273L);
	                              return objProtoMember; 
                               }
                            // A kind not declared on the property gives null without asking the
                            // base class.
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
	              var objProtoClass = new ProtoClass(503611488L);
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
	              objXmlRoot.ElementName = "App_SetCustomCalendarInfoResponse";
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
