/*
 * Describes an AWS-type protection rule message that carries one optional nested object of cloud
 * connection account discovery details. The message exposes that object both as an ordinary
 * property and through the field-id accessor overrides of ProcessingInfoBase. The property setter
 * stores the value and raises a companion flag, and getFieldValue returns that flag alongside the
 * value. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute match only the number
 * 11046476 and hand every other id to the base class. getClassDef and getClassAttribute report the
 * same class number 503956864 and the same attributes that decorate the declaration.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// 
    ///     Command used to for a protection rule of cloud type AWS
    ///     
    /// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_AWSProtectionRuleInfo", Namespace = "", IsNullable = false), SerializableAttribute, ProtoContract, ProtoClass(503956864)]
	public class AWSProtectionRuleInfo : ProcessingInfoBase
	{
		
		/// <summary>
		/// Only the property setter assigns this private field, so a non-null value means that
		/// setter has run.
		/// </summary>
		private VirtualServerMsg.AWSCloudConnectionAccountDiscoveryDetails cloudConnectionAccountDiscoveryDetailsField;
		
		/// <summary>
		/// The property setter raises this flag even when it assigns null, and nothing in this
		/// class lowers it, so the flag records that an assignment happened, not that a value is
		/// present.
		/// </summary>
		private bool cloudConnectionAccountDiscoveryDetailsFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(11046476)]
		public VirtualServerMsg.AWSCloudConnectionAccountDiscoveryDetails cloudConnectionAccountDiscoveryDetails
		{
			set
			{
				this.cloudConnectionAccountDiscoveryDetailsField = value;
				this.cloudConnectionAccountDiscoveryDetailsFieldSpecified = true;
			}
			get
			{
				return this.cloudConnectionAccountDiscoveryDetailsField;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning this property has no effect; the flag can only
		/// become true through the main property setter.
		/// </summary>
		public bool iscloudConnectionAccountDiscoveryDetailsSet
		{
			set
			{
			}
			get
			{
				return this.cloudConnectionAccountDiscoveryDetailsFieldSpecified;
			}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("AWSProtectionRuleInfo", "AppMsg", 503956864);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are matched first on their last decimal digit and then exactly; 11046476 % 10 is
            // 6, so the field sits under case 6. A field placed under the wrong digit case is
            // never matched and silently falls through to the base class.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11046476)
                    { // cloudConnectionAccountDiscoveryDetails
                        // For a null value the caller still receives a fresh, empty details
                        // object, but the false result marks the field as absent, and nothing
                        // written into that placeholder is stored back on this message.
                        if (this.cloudConnectionAccountDiscoveryDetails == null)
                        {
                            fieldValue = new VirtualServerMsg.AWSCloudConnectionAccountDiscoveryDetails();
                            return false;
                        }
                        fieldValue = this.cloudConnectionAccountDiscoveryDetails;
                        // This line is reached only with a non-null value, which only the setter
                        // produces, so in practice it returns true.
                        return (this.cloudConnectionAccountDiscoveryDetailsFieldSpecified);
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11046476)
                    { // cloudConnectionAccountDiscoveryDetails
                        // Assigning through the property raises the specified flag. A value of
                        // another type throws InvalidCastException, while null passes the cast and
                        // still marks the field as set.
                        this.cloudConnectionAccountDiscoveryDetails = ((VirtualServerMsg.AWSCloudConnectionAccountDiscoveryDetails)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // The class declares no map fields, so the empty switch always hands the call to the
            // base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // There are no list or map fields here, so this method and the two lookups below
            // return null for every id without consulting the base class.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "cloudConnectionAccountDiscoveryDetails":
                    // cloudConnectionAccountDiscoveryDetails
                    return 11046476;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11046476)
                    { // cloudConnectionAccountDiscoveryDetails
                        // This definition must stay identical to the one appended in getAllFields,
                        // because both describe the same single field.
                        return new Fdef("cloudConnectionAccountDiscoveryDetails", PrimitiveType.class_, 11046476, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // All base definitions come first, and this class's one field is appended after them.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("cloudConnectionAccountDiscoveryDetails", PrimitiveType.class_, 11046476, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11046476)
                    { // cloudConnectionAccountDiscoveryDetails
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(11046476);

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // For the known field, an attribute kind it does not carry, such as
                        // ListAttribute, yields null here instead of the base class's answer.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(503956864);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_AWSProtectionRuleInfo") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null, and class-level attributes are never looked up
            // in the base class.
            return null;
        }
    }
}
