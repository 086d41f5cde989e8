/*
 * Defines a response message that returns a list of ClientThirdPartyAppProp entries plus an
 * optional GenericEntityResponse error, serialized as XML under the root
 * App_SetClientThirdPartyAppPropResp. Its shape matches GetClientThirdPartyAppPropResp, except
 * that the list property carries no LocaleMsg attribute and error uses a different message id.
 * Each property setter raises a paired flag. The overrides expose the fields by numeric id,
 * dispatching first on the id's last digit and then on its exact value. The value, definition and
 * attribute lookups pass unknown ids to ProcessingInfoBase.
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
	[ProtoClass(506230568)]
[Serializable()][XmlRoot("App_SetClientThirdPartyAppPropResp", Namespace="", IsNullable=false)]
	public class SetClientThirdPartyAppPropResp : ProcessingInfoBase
	{

        /// <summary>
        /// Backing store for clientThirdPartyApps, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ClientThirdPartyAppProp> clientThirdPartyAppsField;

        /// <summary>
        /// Raised by the list setter; nothing in this class clears it.
        /// </summary>
        private bool clientThirdPartyAppsFieldSpecified;

        /// <summary>
        /// Backing store for error, handled by id 12898824.
        /// </summary>
        private GenericEntityResponse errorField;

        /// <summary>
        /// Raised by the error setter and never lowered here.
        /// </summary>
        private bool errorFieldSpecified;

        /// <summary>
        /// get/set the current value of the 'Client Third Party Apps' field. set operation
        /// also sets a specified flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clientThirdPartyApps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ClientThirdPartyAppProp")]
        [ProtoMember(12973436)]
        public System.Collections.Generic.List<ClientThirdPartyAppProp> clientThirdPartyApps
        {
            get
            {
                return this.clientThirdPartyAppsField;
            }
            set
            {
                this.clientThirdPartyAppsField = value;
                // Any assignment raises the flag, null included; nothing in this class lowers it.
                this.clientThirdPartyAppsFieldSpecified = true;
            }
        }


        /// <summary>
        /// returns true if 'Client Third Party Apps' has ever been set.
        /// </summary>
        public bool isclientThirdPartyAppsSet
        {
           get { return this.clientThirdPartyAppsFieldSpecified; }
           // Assignment is ignored; only the list setter changes the flag.
           set { }
        }

        /// <summary>
        /// get/set the current value of the 'Error' field. set operation
        /// also sets a specified flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36312279)]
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
                // setFieldValue also reaches this setter, so writes by id raise the flag.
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
            return new Cdef("SetClientThirdPartyAppPropResp","AppMsg",506230568);
        }
        
        /// <summary>
        /// Routes by id: 12898824 % 10 is 4 and selects the error branch, and 12973436 % 10 is 6
        /// and selects the list branch. Id 12898814 also ends in 4 but matches no inner case, so it
        /// breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                {
                    switch(fieldId)
                    {
                        case 12898824:
                        {
                            // A null error returns a new, empty GenericEntityResponse that is not
                            // stored, together with false, even if the flag was raised by
                            // assigning null.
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
                case 6:
                {
                    switch(fieldId)
                    {
                        case 12973436:
                        {
                            // A null list returns a new, unstored empty list and false, so callers
                            // never receive null.
                            if(this.clientThirdPartyApps == null) {
                                fieldValue = new System.Collections.Generic.List<ClientThirdPartyAppProp>();
                                return false;
                            }
                            
                            // The stored list is handed out by reference, so changes the caller
                            // makes affect this message.
                            fieldValue = this.clientThirdPartyApps;
                            return this.clientThirdPartyAppsFieldSpecified;
                        }

                    }
                    break;
                }

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes by id through the property setters, which raise the flags. A wrong type throws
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
                        case 12898824:
                        {
                            this.error = (GenericEntityResponse)fieldValue;
                            return;
                        }

                    }
                    break;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 12973436:
                        {
                            this.clientThirdPartyApps = (System.Collections.Generic.List<ClientThirdPartyAppProp>)fieldValue;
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
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        
        /// <summary>
        /// Returns a new ClientThirdPartyAppProp for list id 12973436; any other id yields null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                {
                    switch(fieldId)
                    {
                        case 12973436:
                        {
                            return new ClientThirdPartyAppProp();
                        }

                    }
                    break;
                }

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
        /// Exact, case-sensitive lookup from name to id; other names go to the base class. These
        /// ids must match the ProtoMember attributes and the other id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clientThirdPartyApps":
                {
                    return 12973436;
                }
                case "error":
                {
                    return 12898824;
                }

            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The list description has its first flag true and error has both flags false. Unknown ids
        /// go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                {
                    switch(fieldId)
                    {
                        case 12898824:
                        {
                            return new Fdef("error",PrimitiveType.class_,12898824,false,false);
                        }

                    }
                    break;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 12973436:
                        {
                            return new Fdef("clientThirdPartyApps",PrimitiveType.class_,12973436,true,false);
                        }

                    }
                    break;
                }

            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then clientThirdPartyApps and error.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("clientThirdPartyApps",PrimitiveType.class_,12973436,true,false));
            ret.Add(new Fdef("error",PrimitiveType.class_,12898824,false,false));
            return ret;
        }

        /// <summary>
        /// Attribute lookup by field and kind. The list field declares no LocaleMsg, so asking for
        /// LocaleMsgAttribute on 12973436 returns null. error answers XmlElementAttribute,
        /// LocaleMsgAttribute and ProtoMember. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                {
                    switch(fieldId)
                    {
                        case 12898824:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute ret = new XmlElementAttribute();
                                    ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return ret;
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute ret = new LocaleMsgAttribute();
                                    // Matches the LocaleMsg messageId declared on the error
                                    // property.
                                    ret.messageId = 36312279;
                                    return ret;
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember ret = new ProtoMember(12898824);
                                    return ret;
                                }

                            }
                            return null;
                        }

                    }
                    break;
                }
                case 6:
                {
                    switch(fieldId)
                    {
                        case 12973436:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute ret = new XmlElementAttribute("clientThirdPartyApps");
                                    ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return ret;
                                }
                                case AttributeEnum.ListAttribute:
                                {
                                    ListAttribute ret = new ListAttribute("AppMsg.ClientThirdPartyAppProp");
                                    return ret;
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember ret = new ProtoMember(12973436);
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
        /// Rebuilds the class-level attributes as declared. Any other kind yields null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute ret = new XmlRootAttribute("App_SetClientThirdPartyAppPropResp");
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
                    ProtoClass ret = new ProtoClass(506230568);
                    return ret;
                }

            }
            return null;
        }        
    }
}
