using System;
using System.Linq;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// Message class serialised as XML root Ida_CloudAppGoogleWorkspaceGroupInfo. Class id
    /// 373014717 must match the ProtoClass value returned by getClassAttribute and getClassDef, or
    /// generic lookups by id disagree with the attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    // Ida_CloudAppGoogleWorkspaceGroupInfo  ClassId=373014717    FieldCount=2
    [XmlManagedMsg.ProtoClass(373014717L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppGoogleWorkspaceGroupInfo", Namespace="", IsNullable=false)]
    public class CloudAppGoogleWorkspaceGroupInfo : ProcessingInfoBase
    {
        
        private string smtpAddressField;
        
        /// <summary>
        /// Public so XmlSerializer sees the Specified pattern: when false the smtpAddress attribute
        /// is left out of the XML. Only the property setter turns it on.
        /// </summary>
        public bool smtpAddressFieldSpecified;

        private string descriptionField;
        
        public bool descriptionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        // Mem Ida_CloudAppGoogleWorkspaceGroupInfo.smtpAddress  FieldId=5740734  FieldIndex=0 FieldCount=2
        [XmlManagedMsg.ProtoMember(5740734)]
        public string smtpAddress {
            get {
                return this.smtpAddressField;
            }
            set {
                // Any assignment, even of null, marks the field as set, so a null written through
                // the property still reports as present.
                this.smtpAddressField = value; this.smtpAddressFieldSpecified = true;
            }
        }
        // =======  FlagProperty for Optional= item smtpAddress
        public bool issmtpAddressSet {
            get { return this.smtpAddressFieldSpecified; }
            // Setter does nothing so a serializer or binder can write the flag without effect; the
            // flag only follows the value setter.
            set { }     // dummy function
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        // Mem Ida_CloudAppGoogleWorkspaceGroupInfo.description  FieldId=3507196  FieldIndex=1 FieldCount=2
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value; this.descriptionFieldSpecified = true;
            }
        }
        // =======  FlagProperty for Optional= item description
        public bool isdescriptionSet {
            get { return this.descriptionFieldSpecified; }
            set { }     // dummy function
        }

        /// ------------------ XmlDN Support Methods -------------------

        // Received from ProcessingInfoBase. Interface to get the definition of the Msg or Enum class
        public override XmlManagedMsg.Cdef getClassDef() {return ( new XmlManagedMsg.Cdef("CloudAppGoogleWorkspaceGroupInfo", "IdaMsg", 373014717) );}

        // Received from ProcessingInfoBase. Interface to get the value of the fieldId in the Msg class, if the field is mapped to Msg and not to ProcessingInfo
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            // Dispatch on the last decimal digit of the id before the exact compare. For example
            // 5740734 % 10 is 4 and 3507196 % 10 is 6. A new field id must go under the case
            // matching its last digit.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 5740734)          //    smtpAddress
                    { fieldValue = smtpAddress; return smtpAddressFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 3507196)          //    description
                    { fieldValue = description; return descriptionFieldSpecified; }
                    break;
                default:
                    break;
            }
            // Did not find this fieldId in this Msg class, search the parent class
            return base.getFieldValue (fieldId, ref fieldValue);
        }



        // Received from ProcessingInfoBase. Interface to set the value of the fieldId in the Msg class, if the field is mapped to Msg and not to ProcessingInfo
        public override void setFieldValue (int fieldId, object fieldValue)  {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 5740734)          //    smtpAddress
                    { smtpAddress = (string)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 3507196)          //    description
                    { description = (string)fieldValue; return; }
                    break;
                default:
                    break;
            }
            // Ids not handled here are passed to the parent so inherited fields stay writable.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }



        // Received from ProcessingInfoBase. Interface to add the key and the value of the dictionary fieldId in the Msg class, if the field is mapped to Msg and not to ProcessingInfo
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)  {
            // No map fields in this class; every id goes to the parent.
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }



        // Received from ProcessingInfoBase. Interface to get an element strucuture (for example: an instance of object msgName) in a list (repeated) or dictionary (map)
        public override Object getElementInstance(int fieldId)  {
            switch (fieldId % 10) {
                default:
                    break;
            }
            // No list or map fields, so there is never an element instance to build; the parent is
            // not consulted.
            return null;
        }

        // Received from ProcessingInfoBase. Interface to get an element strucuture (for example: an instance of object msgName) in a dictionary (map) Key
        public override Object getMapKeyInstance(int fieldId)  {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }



        // Received from ProcessingInfoBase. Interface to get an element structure (for example: an instance of object msgName) in a dictionary (map) Value
        public override Object getMapValueInstance(int fieldId)  {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }



        // Received from ProcessingInfoBase. Interface to get a fieldId, given an JSON structure fieldName (produced from the grgree graph with attribute: "jsonFieldName")
        public override int getNameToFieldId(string fieldName)  {
            // Names are matched case-sensitively; an unknown name falls through to the parent.
            switch (fieldName) {
                case "smtpAddress":
                    return 5740734;
                case "description":
                    return 3507196;
                default:
                    break;
            }
            return base.getNameToFieldId (fieldName);
        }



        // Received from ProcessingInfoBase. InterfACE to get a definition of a Msg Field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
          switch (fieldId % 10) {
            case 4:
                if (fieldId == 5740734)          //    Msg.getFieldDef  return  smtpAddress
                    return ( new XmlManagedMsg.Fdef( "smtpAddress", PrimitiveType.string_, 5740734, false, false) );
                break;
            case 6:
                if (fieldId == 3507196)          //    Msg.getFieldDef  return  description
                    return ( new XmlManagedMsg.Fdef( "description", PrimitiveType.string_, 3507196, false, false) );
                break;
            default:
                break;
          }
          //  Did not find this fieldId in this Msg class, search the parent class
          return base.getFieldDef(fieldId);
        }

        // Received from ProcessingInfoBase. Interface to get a List of fdef for all fields of a Msg class
        public override List<XmlManagedMsg.Fdef> getAllFields()  {
            // Parent fields come first, then this class's fields in declaration order.
            List<XmlManagedMsg.Fdef> a = base.getAllFields();
            a.Add(new XmlManagedMsg.Fdef("smtpAddress", PrimitiveType.string_, 5740734, false, false));
            a.Add(new XmlManagedMsg.Fdef("description", PrimitiveType.string_, 3507196, false, false));
            return a;
        }


        // Received from ProcessingInfoBase. Interface to get a field Msg attribute, for example: to get the tag name
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 5740734)          //   Msg.getAttribute  return  smtpAddress
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(5740734); 

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 

                            default: 
                                break;
                        }   // switch
                        // Known field but attribute not carried by it, so null is returned without
                        // asking the parent.
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)          //   Msg.getAttribute  return  description
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3507196); 

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 

                            default: 
                                break;
                        }   // switch
                        return null;
                    }
                    break;
                default:
                    break;
            }
          return base.getFieldAttribute (fieldId, attributeName);
        }

        // Received from ProcessingInfoBase. Interface to get the class Msg attribute, for example: to get xml tag name
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(373014717);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    // Must stay in step with the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppGoogleWorkspaceGroupInfo"){ Namespace="", IsNullable=false };

                default: 
                    return null;
            }
        }      
    }
}  //  end namespace
