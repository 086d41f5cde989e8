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
    /// Message class serialised as XML root Ida_CloudAppGoogleWorkspaceSharedDriveInfo with class
    /// id 380438371; the id is repeated in getClassDef and getClassAttribute and all three must
    /// agree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    // Ida_CloudAppGoogleWorkspaceSharedDriveInfo  ClassId=380438371    FieldCount=2
    [XmlManagedMsg.ProtoClass(380438371L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppGoogleWorkspaceSharedDriveInfo", Namespace="", IsNullable=false)]
    public class CloudAppGoogleWorkspaceSharedDriveInfo : ProcessingInfoBase
    {
        
        private CvEntitiesMsg.CVDate createdTimeField;
        
        /// <summary>
        /// Public so XmlSerializer omits the createdTime element when false; set only through the
        /// property setter.
        /// </summary>
        public bool createdTimeFieldSpecified;

        private string orgUnitIdField;
        
        public bool orgUnitIdFieldSpecified;

        /// <summary>
        /// createdTime is a child element, not an attribute, because it is a class type; orgUnitId
        /// stays an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        // Mem Ida_CloudAppGoogleWorkspaceSharedDriveInfo.createdTime  FieldId=13406677  FieldIndex=0 FieldCount=2
        [XmlManagedMsg.ProtoMember(13406677)]
        public CvEntitiesMsg.CVDate createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                // Assigning null still sets the Specified flag, which getFieldValue then overrides
                // by reporting false for a null date.
                this.createdTimeField = value; this.createdTimeFieldSpecified = true;
            }
        }
        // =======  FlagProperty for Optional= item createdTime
        public bool iscreatedTimeSet {
            get { return this.createdTimeFieldSpecified; }
            // Setter ignored so the flag can only change by writing the value.
            set { }     // dummy function
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        // Mem Ida_CloudAppGoogleWorkspaceSharedDriveInfo.orgUnitId  FieldId=14643651  FieldIndex=1 FieldCount=2
        [XmlManagedMsg.ProtoMember(14643651)]
        public string orgUnitId {
            get {
                return this.orgUnitIdField;
            }
            set {
                this.orgUnitIdField = value; this.orgUnitIdFieldSpecified = true;
            }
        }
        // =======  FlagProperty for Optional= item orgUnitId
        public bool isorgUnitIdSet {
            get { return this.orgUnitIdFieldSpecified; }
            set { }     // dummy function
        }

        /// ------------------ XmlDN Support Methods -------------------

        // Received from ProcessingInfoBase. Interface to get the definition of the Msg or Enum class
        public override XmlManagedMsg.Cdef getClassDef() {return ( new XmlManagedMsg.Cdef("CloudAppGoogleWorkspaceSharedDriveInfo", "IdaMsg", 380438371) );}

        // Received from ProcessingInfoBase. Interface to get the value of the fieldId in the Msg class, if the field is mapped to Msg and not to ProcessingInfo
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            // Dispatch on the last decimal digit: 14643651 % 10 is 1 and 13406677 % 10 is 7. New
            // ids must be placed under their own last digit.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14643651)          //    orgUnitId
                    { fieldValue = orgUnitId; return orgUnitIdFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 13406677)          //    createdTime
                    {
                        // Msg.getFieldValue:   CvDate Msg
                        if (createdTime == null) 
                        { 
                            //Nullable CvDate
                            fieldValue = new CvEntitiesMsg.CVDate(); 
                            // A null date yields a fresh empty CVDate so callers never get null,
                            // and false says the field is absent whatever the flag holds.
                            return false; 
                        }
                        fieldValue = createdTime; 
                        // Non-null date reports the Specified flag as the presence result.
                        return createdTimeFieldSpecified; 

                    }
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
                case 1:
                    if (fieldId == 14643651)          //    orgUnitId
                    { orgUnitId = (string)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 13406677)          //    createdTime
                    { createdTime = (CvEntitiesMsg.CVDate)fieldValue; return; }
                    break;
                default:
                    break;
            }
            // Unknown ids go to the parent so inherited fields can still be written.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }



        // Received from ProcessingInfoBase. Interface to add the key and the value of the dictionary fieldId in the Msg class, if the field is mapped to Msg and not to ProcessingInfo
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)  {
            // No map fields here; every id is passed to the parent.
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
            // No list or map fields, so null is returned without consulting the parent.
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
            // Case-sensitive name match; other names go to the parent.
            switch (fieldName) {
                case "createdTime":
                    return 13406677;
                case "orgUnitId":
                    return 14643651;
                default:
                    break;
            }
            return base.getNameToFieldId (fieldName);
        }



        // Received from ProcessingInfoBase. InterfACE to get a definition of a Msg Field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
          switch (fieldId % 10) {
            case 1:
                if (fieldId == 14643651)          //    Msg.getFieldDef  return  orgUnitId
                    return ( new XmlManagedMsg.Fdef( "orgUnitId", PrimitiveType.string_, 14643651, false, false) );
                break;
            case 7:
                if (fieldId == 13406677)          //    Msg.getFieldDef  return  createdTime
                    return ( new XmlManagedMsg.Fdef( "createdTime", PrimitiveType.class_, 13406677, false, false) );
                break;
            default:
                break;
          }
          //  Did not find this fieldId in this Msg class, search the parent class
          return base.getFieldDef(fieldId);
        }

        // Received from ProcessingInfoBase. Interface to get a List of fdef for all fields of a Msg class
        public override List<XmlManagedMsg.Fdef> getAllFields()  {
            // Parent fields first, then orgUnitId before createdTime, which differs from
            // declaration order.
            List<XmlManagedMsg.Fdef> a = base.getAllFields();
            a.Add(new XmlManagedMsg.Fdef("orgUnitId", PrimitiveType.string_, 14643651, false, false));
            a.Add(new XmlManagedMsg.Fdef("createdTime", PrimitiveType.class_, 13406677, false, false));
            return a;
        }


        // Received from ProcessingInfoBase. Interface to get a field Msg attribute, for example: to get the tag name
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14643651)          //   Msg.getAttribute  return  orgUnitId
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(14643651); 

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 

                            default: 
                                break;
                        }   // switch
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13406677)          //   Msg.getAttribute  return  createdTime
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(13406677); 

                            // createdTime answers XmlElementAttribute, not XmlAttributeAttribute,
                            // matching its declaration; asking the wrong kind gives null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 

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
                    return new XmlManagedMsg.ProtoClass(380438371);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    // Must stay in step with the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppGoogleWorkspaceSharedDriveInfo"){ Namespace="", IsNullable=false };

                default: 
                    return null;
            }
        }      
    }
}  //  end namespace
