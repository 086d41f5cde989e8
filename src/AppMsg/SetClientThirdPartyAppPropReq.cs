/*
 * Defines a request message that holds an operation kind, opType, and a list of
 * ClientThirdPartyAppProp entries, serialized as XML under the root
 * App_SetClientThirdPartyAppPropReq. opType is written as an XML attribute rather than an element.
 * Each property setter raises a paired flag, and the is...Set properties expose those flags
 * read-only. The overrides expose both fields by numeric id: getNameToFieldId turns names into
 * ids, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute match an id by its last
 * digit and then exactly, passing ids they do not own to ProcessingInfoBase.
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
	[ProtoClass(512610886)]
[Serializable()][XmlRoot("App_SetClientThirdPartyAppPropReq", Namespace="", IsNullable=false)]
	public class SetClientThirdPartyAppPropReq : ProcessingInfoBase
	{

        /// <summary>
        /// Holds the enum's zero value until assigned. As a value type it can never be null, which
        /// is why getFieldValue has no null branch for it.
        /// </summary>
        private ClientThirdPartyAppOperation opTypeField;

        /// <summary>
        /// Raised by the opType setter. It is the only way to tell an explicit assignment from the
        /// untouched default, since both can hold the same value.
        /// </summary>
        private bool opTypeFieldSpecified;

        /// <summary>
        /// Backing store for clientThirdPartyApps, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ClientThirdPartyAppProp> clientThirdPartyAppsField;

        /// <summary>
        /// Raised by the clientThirdPartyApps setter and never lowered anywhere in this class.
        /// </summary>
        private bool clientThirdPartyAppsFieldSpecified;

        /// <summary>
        /// get/set the current value of the 'Operation Type' field. set operation
        /// also sets a specified flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue=ClientThirdPartyAppOperation.NONE)]
        [LocaleMsg(messageId=36312277)]
        [ProtoMember(12335291)]
        public ClientThirdPartyAppOperation opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                // Assigning any value raises the flag, including the declared default NONE.
                this.opTypeFieldSpecified = true;
            }
        }


        /// <summary>
        /// returns true if 'Operation Type' has ever been set.
        /// </summary>
        public bool isopTypeSet
        {
           get { return this.opTypeFieldSpecified; }
           // Assignments are ignored; only the opType setter raises the flag.
           set { }
        }

        /// <summary>
        /// get/set the current value of the 'Client Third Party Apps' field. set operation
        /// also sets a specified flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clientThirdPartyApps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ClientThirdPartyAppProp")]
        [LocaleMsg(messageId=36312278)]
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
                // Assigning null still raises the flag, but getFieldValue then reports the field
                // as not set because its null check runs first.
                this.clientThirdPartyAppsFieldSpecified = true;
            }
        }


        /// <summary>
        /// returns true if 'Client Third Party Apps' has ever been set.
        /// </summary>
        public bool isclientThirdPartyAppsSet
        {
           get { return this.clientThirdPartyAppsFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Class descriptor whose number matches the ProtoClass attribute above; the two must
        /// change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetClientThirdPartyAppPropReq","AppMsg",512610886);
        }
        
        /// <summary>
        /// Returns a field's value and whether it is set, routed by id. 12335291 % 10 is 1 and
        /// 12973436 % 10 is 6, so each id lands in its own outer case before the exact match. Any
        /// other id falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case 12335291:
                        {
                            // Boxes the enum. If opType was never assigned, this is the zero value
                            // and the result is false.
                            fieldValue = this.opType;
                            return this.opTypeFieldSpecified;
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
                            // A null list yields a new empty list and false. The new list is not
                            // stored, but the caller always gets a usable list.
                            if(this.clientThirdPartyApps == null) {
                                fieldValue = new System.Collections.Generic.List<ClientThirdPartyAppProp>();
                                return false;
                            }
                            
                            // The stored list is returned by reference, so changes the caller
                            // makes reach this message.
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
        /// Assigns by id through the property setters, so the set flags are raised. For opType the
        /// value must unbox to ClientThirdPartyAppOperation, and null throws. For the list, a wrong
        /// type throws InvalidCastException, while null is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case 12335291:
                        {
                            this.opType = (ClientThirdPartyAppOperation)fieldValue;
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

            // Reached for ids not handled above, including ids that share a last digit with a
            // field here.
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here: the switch is empty and each call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        
        /// <summary>
        /// Creates a new ClientThirdPartyAppProp for list id 12973436. opType and any other id
        /// yield null, and the base class is not consulted.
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
        /// Always returns null: there are no map fields, and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup; unmatched names go to the base class. These ids
        /// must stay in step with getFieldValue, getFieldDef and the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "opType":
                {
                    return 12335291;
                }
                case "clientThirdPartyApps":
                {
                    return 12973436;
                }

            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes fields by id. opType is described as enum_ with the second flag true, and it
        /// is the only field here with a DefaultValue. The list has the first flag true, alongside
        /// its ListAttribute. Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case 12335291:
                        {
                            return new Fdef("opType",PrimitiveType.enum_,12335291,false,true);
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
        /// Base fields come first, then opType and clientThirdPartyApps in that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("opType",PrimitiveType.enum_,12335291,false,true));
            ret.Add(new Fdef("clientThirdPartyApps",PrimitiveType.class_,12973436,true,false));
            return ret;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. opType answers XmlAttributeAttribute
        /// and DefaultValueAttribute, the list answers XmlElementAttribute and ListAttribute, and
        /// both answer LocaleMsgAttribute and ProtoMember. Any other kind for a known field gives
        /// null; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case 12335291:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute ret = new XmlAttributeAttribute();
                                    return ret;
                                }
                                case AttributeEnum.DefaultValueAttribute:
                                {
                                    DefaultValueAttribute ret = new DefaultValueAttribute();
                                    // Mirrors the DefaultValue attribute on opType; change both
                                    // together.
                                    ret.defaultValue=ClientThirdPartyAppOperation.NONE;
                                    return ret;
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute ret = new LocaleMsgAttribute();
                                    ret.messageId = 36312277;
                                    return ret;
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember ret = new ProtoMember(12335291);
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
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute ret = new LocaleMsgAttribute();
                                    ret.messageId = 36312278;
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
        /// Rebuilds the class-level attributes with their declared arguments. Other kinds return
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute ret = new XmlRootAttribute("App_SetClientThirdPartyAppPropReq");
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
                    ProtoClass ret = new ProtoClass(512610886);
                    return ret;
                }

            }
            return null;
        }        
    }
}
