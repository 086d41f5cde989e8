/*
 * Defines a response message that carries a CloudServiceDetails object and an optional
 * GenericEntityResponse error, serialized as XML under the root
 * App_SetThirdPartyAppInCloudServiceResp. Both properties raise a paired flag when assigned. The
 * id-based overrides read, write and describe the two fields. Both ids end in 4, so every lookup
 * shares one outer case and tells the fields apart in the inner switch. The value, definition and
 * attribute lookups send ids they do not own to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
#pragma warning disable IDE1006 // Naming Styles
#pragma warning disable IDE0300 // Collection initialization can be simplified
namespace AppMsg
{
	[ProtoContract()]
	[ProtoClass(508992725)]
[Serializable()][XmlRoot("App_SetThirdPartyAppInCloudServiceResp", Namespace="", IsNullable=false)]
	public class SetThirdPartyAppInCloudServiceResp : ProcessingInfoBase
	{

        /// <summary>
        /// Backing store for cloudServiceDetails, null until assigned.
        /// </summary>
        private CloudServiceDetails cloudServiceDetailsField;

        /// <summary>
        /// Raised by the cloudServiceDetails setter and never lowered in this class.
        /// </summary>
        private bool cloudServiceDetailsFieldSpecified;

        /// <summary>
        /// Backing store for error.
        /// </summary>
        private GenericEntityResponse errorField;

        /// <summary>
        /// Raised by the error setter; nothing here clears it.
        /// </summary>
        private bool errorFieldSpecified;

        /// <summary>
        /// get/set the current value of the 'Cloud Service Details' field. set operation
        /// also sets a specified flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1369954)]
        public CloudServiceDetails cloudServiceDetails
        {
            get
            {
                return this.cloudServiceDetailsField;
            }
            set
            {
                this.cloudServiceDetailsField = value;
                // Assigning null still raises the flag, but getFieldValue then returns false
                // because it checks for null first.
                this.cloudServiceDetailsFieldSpecified = true;
            }
        }


        /// <summary>
        /// returns true if 'Cloud Service Details' has ever been set.
        /// </summary>
        public bool iscloudServiceDetailsSet
        {
           get { return this.cloudServiceDetailsFieldSpecified; }
           // Assignment is ignored; only the cloudServiceDetails setter raises the flag.
           set { }
        }

        /// <summary>
        /// get/set the current value of the 'Error' field. set operation
        /// also sets a specified flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericEntityResponse error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // setFieldValue reaches this setter too, so writes by id also raise the flag.
                this.errorFieldSpecified = true;
            }
        }


        /// <summary>
        /// returns true if 'Error' has ever been set.
        /// </summary>
        public bool iserrorSet
        {
           get { return this.errorFieldSpecified; }
           set { }
        }

        /// <summary>
        /// The descriptor number matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetThirdPartyAppInCloudServiceResp","AppMsg",508992725);
        }
        
        /// <summary>
        /// Both 1369954 and 12898824 leave remainder 4 when divided by 10, so they share the outer
        /// case and the inner switch picks the field. Any other id ending in 4 breaks out to the
        /// base class, as does every id with another last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                {
                    switch(fieldId)
                    {
                        case 1369954:
                        {
                            // A null cloudServiceDetails yields a new, unstored
                            // CloudServiceDetails and false, so callers never receive null.
                            if(this.cloudServiceDetails == null) {
                                fieldValue = new CloudServiceDetails();
                                return false;
                            }
                            
                            // The stored object is returned by reference, so the caller's changes
                            // affect this message.
                            fieldValue = this.cloudServiceDetails;
                            return this.cloudServiceDetailsFieldSpecified;
                        }
                        case 12898824:
                        {
                            // Same null handling as cloudServiceDetails: an unstored empty
                            // GenericEntityResponse and false.
                            if(this.error == null) {
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }

                    }
                    break;
                }

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes by id through the property setters, so the flags are raised. A wrong type throws
        /// InvalidCastException; null passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                {
                    switch(fieldId)
                    {
                        case 1369954:
                        {
                            this.cloudServiceDetails = (CloudServiceDetails)fieldValue;
                            return;
                        }
                        case 12898824:
                        {
                            this.error = (GenericEntityResponse)fieldValue;
                            return;
                        }

                    }
                    break;
                }

            }

            // Ids not matched above go to the base class.
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        
        /// <summary>
        /// Neither field is a list, so the switch is empty and every id yields null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }
        
        /// <summary>
        /// Always returns null, because there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "cloudServiceDetails":
                {
                    return 1369954;
                }
                case "error":
                {
                    return 12898824;
                }

            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Neither field is a list or an enum, so both descriptions pass false for the two flags.
        /// Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                {
                    switch(fieldId)
                    {
                        case 1369954:
                        {
                            return new Fdef("cloudServiceDetails",PrimitiveType.class_,1369954,false,false);
                        }
                        case 12898824:
                        {
                            return new Fdef("error",PrimitiveType.class_,12898824,false,false);
                        }

                    }
                    break;
                }

            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then cloudServiceDetails and error.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("cloudServiceDetails",PrimitiveType.class_,1369954,false,false));
            ret.Add(new Fdef("error",PrimitiveType.class_,12898824,false,false));
            return ret;
        }

        /// <summary>
        /// Neither property declares a LocaleMsg attribute, so only ProtoMember and
        /// XmlElementAttribute are answered and other kinds return null. Unknown ids go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                {
                    switch(fieldId)
                    {
                        case 1369954:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember ret = new ProtoMember(1369954);
                                    return ret;
                                }
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute ret = new XmlElementAttribute();
                                    ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return ret;
                                }

                            }
                            return null;
                        }
                        case 12898824:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember ret = new ProtoMember(12898824);
                                    return ret;
                                }
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute ret = new XmlElementAttribute();
                                    ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return ret;
                                }

                            }
                            return null;
                        }

                    }
                    break;
                }

            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with their declared arguments. Other kinds return
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute ret = new XmlRootAttribute("App_SetThirdPartyAppInCloudServiceResp");
                    ret.Namespace="";
                    ret.IsNullable=false;
                    return ret;
                }
                case AttributeEnum.SerializableAttribute:
                {
                    SerializableAttribute ret = new SerializableAttribute();
                    return ret;
                }
                case AttributeEnum.ProtoContract:
                {
                    ProtoContract ret = new ProtoContract();
                    return ret;
                }
                case AttributeEnum.ProtoClass:
                {
                    ProtoClass ret = new ProtoClass(508992725);
                    return ret;
                }

            }
            return null;
        }        
    }
}
