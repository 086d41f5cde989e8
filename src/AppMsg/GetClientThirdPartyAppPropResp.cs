/*
 * Defines a response message that carries a list of ClientThirdPartyAppProp entries and an
 * optional GenericEntityResponse error, serialized as XML under the root
 * App_GetClientThirdPartyAppPropResp and marked with Proto attributes. Each field has a paired
 * flag that its property setter raises, so callers can tell an assigned value from an untouched
 * one. The overrides give a generic, id-driven view of the same data. getNameToFieldId turns a
 * name into a numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route on
 * that id, first by its last digit and then by its exact value, and hand any id they do not own to
 * ProcessingInfoBase.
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
	[ProtoClass(504654772)]
[Serializable()][XmlRoot("App_GetClientThirdPartyAppPropResp", Namespace="", IsNullable=false)]
	public class GetClientThirdPartyAppPropResp : ProcessingInfoBase
	{

        /// <summary>
        /// Backing store for clientThirdPartyApps, null until assigned. getFieldValue reports a
        /// null list as not set even when the flag below is true.
        /// </summary>
        private System.Collections.Generic.List<ClientThirdPartyAppProp> clientThirdPartyAppsField;

        /// <summary>
        /// Raised by the clientThirdPartyApps setter and never lowered by any code in this class,
        /// so once true it stays true even if null is assigned later.
        /// </summary>
        private bool clientThirdPartyAppsFieldSpecified;

        /// <summary>
        /// Backing store for error, read and written by id 12898824 in the generic overrides.
        /// </summary>
        private GenericEntityResponse errorField;

        /// <summary>
        /// Raised by the error setter; nothing in this class clears it.
        /// </summary>
        private bool errorFieldSpecified;

        /// <summary>
        /// get/set the current value of the 'Client Third Party Apps' field. set operation
        /// also sets a specified flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clientThirdPartyApps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ClientThirdPartyAppProp")]
        [LocaleMsg(messageId=36312276)]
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
                // Any assignment raises the flag, including null or an empty list. setFieldValue
                // also goes through this setter, so writes by id raise the flag too.
                this.clientThirdPartyAppsFieldSpecified = true;
            }
        }


        /// <summary>
        /// returns true if 'Client Third Party Apps' has ever been set.
        /// </summary>
        public bool isclientThirdPartyAppsSet
        {
           get { return this.clientThirdPartyAppsFieldSpecified; }
           // Assignments are ignored; the flag can only be raised by assigning
           // clientThirdPartyApps.
           set { }
        }

        /// <summary>
        /// get/set the current value of the 'Error' field. set operation
        /// also sets a specified flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36312275)]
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
                // Assigning null still raises the flag, but getFieldValue then returns false
                // because its null check runs before the flag is read.
                this.errorFieldSpecified = true;
            }
        }


        /// <summary>
        /// returns true if 'Error' has ever been set.
        /// </summary>
        public bool iserrorSet
        {
           get { return this.errorFieldSpecified; }
           // Ignores assignment, like isclientThirdPartyAppsSet.
           set { }
        }

        /// <summary>
        /// Describes this class by name, namespace and the same number its ProtoClass attribute
        /// carries; the two must stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetClientThirdPartyAppPropResp","AppMsg",504654772);
        }
        
        /// <summary>
        /// Looks up a field by numeric id, writes its value to fieldValue and returns whether it
        /// counts as set. The outer switch on fieldId % 10 narrows the search before the exact
        /// match: 12898824 % 10 is 4 and 12973436 % 10 is 6. An id that matches neither breaks out
        /// and goes to the base class, even one that shares a last digit, such as 14.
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
                            // A null error yields a new, empty GenericEntityResponse, so the
                            // caller never receives null. That object is not stored, and false is
                            // returned whatever the flag says.
                            if(this.error == null) {
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            
                            fieldValue = this.error;
                            // The stored object itself is handed out, so changes the caller makes
                            // to it show up in this message.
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
                            // Same null handling as error: an empty list is handed out, the field
                            // stays null, and the result is false.
                            if(this.clientThirdPartyApps == null) {
                                fieldValue = new System.Collections.Generic.List<ClientThirdPartyAppProp>();
                                return false;
                            }
                            
                            fieldValue = this.clientThirdPartyApps;
                            return this.clientThirdPartyAppsFieldSpecified;
                        }

                    }
                    break;
                }

            }
            // Reached only for ids not owned by this class, after an inner switch breaks.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so the matching flag is raised just as
        /// a direct assignment would raise it. A value of the wrong type makes the cast throw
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

            // Ids not handled above go to the base class, including ids that only share a last
            // digit with a field here.
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// Neither field here is a map, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        
        /// <summary>
        /// Returns a new ClientThirdPartyAppProp for the list field 12973436, the element type its
        /// ListAttribute names. Any other id yields null; unlike the value and definition lookups,
        /// this method does not consult the base class.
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
        /// No map fields exist here, so this always returns null without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, as getMapKeyInstance does.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive string match; other names go to the
        /// base class. These ids must match those used in getFieldValue, getFieldDef and the
        /// ProtoMember attributes.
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
        /// Builds a field description from name, type, id and two flags; the first flag is true
        /// only for the list field. Unknown ids go to the base class.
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
        /// Starts from the base class's list and appends this class's fields, so inherited fields
        /// come first, followed by clientThirdPartyApps and then error.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("clientThirdPartyApps",PrimitiveType.class_,12973436,true,false));
            ret.Add(new Fdef("error",PrimitiveType.class_,12898824,false,false));
            return ret;
        }

        /// <summary>
        /// Rebuilds on request the attribute declared on a field's property, with the same
        /// arguments. For a known field and an attribute kind it lacks, such as ListAttribute on
        /// error, it returns null rather than asking the base class; only unknown ids reach the
        /// base.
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
                                    ret.messageId = 36312275;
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
                                    // The explicit element name matches the property's XmlElement
                                    // attribute, whereas error's attribute sets no name.
                                    XmlElementAttribute ret = new XmlElementAttribute("clientThirdPartyApps");
                                    ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return ret;
                                }
                                case AttributeEnum.ListAttribute:
                                {
                                    ListAttribute ret = new ListAttribute("AppMsg.ClientThirdPartyAppProp");
                                    return ret;
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute ret = new LocaleMsgAttribute();
                                    ret.messageId = 36312276;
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
        /// Returns a new instance of one of the four class-level attributes, with the arguments
        /// declared on the class. Any other kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute ret = new XmlRootAttribute("App_GetClientThirdPartyAppPropResp");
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
                    ProtoClass ret = new ProtoClass(504654772);
                    return ret;
                }

            }
            return null;
        }        
    }
}
