/*
 * Describes the reply to a set-additional-settings request: an optional list of
 * WarningDetailsForRegistryOperation entries and an optional GenericResp error. Each field is
 * exposed to the generic message framework by numeric field id. Each accessor buckets the id by
 * its last digit, matches the exact id, and passes unknown ids to ProcessingInfoBase. Property
 * setters raise a per-field flag that getFieldValue returns, so an unassigned or null field reads
 * as not set. The attribute methods rebuild the attributes declared on the class and its
 * properties, and getAllFields lists base fields first, then warningMessage, then error.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511287725L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetAdditionalSettingsResponse", Namespace="", IsNullable=false)]
    public class SetAdditionalSettingsResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null with an empty list.
        /// </summary>
        private List<WarningDetailsForRegistryOperation> warningMessageField;

        private bool warningMessageFieldSpecified;

        /// <summary>
        /// A single GenericResp, not a list, and null until assigned.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// True after any assignment of error, null included; nothing here resets it.
        /// </summary>
        private bool errorFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("warningMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.WarningDetailsForRegistryOperation")]
        [XmlManagedMsg.ProtoMember(6447307L)]
        public List<WarningDetailsForRegistryOperation> warningMessage 
            { get { return this.warningMessageField; } set { this.warningMessageField = value; this.warningMessageFieldSpecified = true; }}   
        /// <summary>
        /// The empty setter ignores writes, so the flag follows only the warningMessage setter.
        /// </summary>
        public bool iswarningMessageSet { get { return this.warningMessageFieldSpecified; } set { } }


		/// <summary>
		/// No element name is given, so the XML serializer uses the property name error; the
		/// argument-less XmlElementAttribute built in getFieldAttribute matches this.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error 
            {get { return this.errorField; } set { this.errorField = value; this.errorFieldSpecified = true; }}   
        public bool iserrorSet { get { return this.errorFieldSpecified; } set { }}

        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 511287725 must match the ProtoClass attribute and getClassAttribute.
            Cdef typeDef =  new XmlManagedMsg.Cdef("SetAdditionalSettingsResponse", "AppMsg", 511287725);
            return typeDef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 is 4 and 6447307 % 10 is 7, so the two fields sit in different cases.
            // A new field whose id shares a last digit with one of them needs an extra comparison
            // inside that case.
            int reducedId = fieldId%10;
            switch( reducedId ) {
                case 4:
                    if( fieldId==12898824 )
                    {
                        // A null error gives a fresh GenericResp and false, so the caller gets an
                        // object even when no error was sent.
                        if(this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }   
                    }
                    break;
                case 7:
                    if( fieldId==6447307 )
                    {
                        // The list follows the same rule: a null reads as an empty list with
                        // false.
                        if(this.warningMessage == null) {
                            fieldValue = new List<WarningDetailsForRegistryOperation>();
                            return false;
                        }
                        else {
                            fieldValue = this.warningMessage;
                            return this.warningMessageFieldSpecified;
                        }   
                    }
                    break;
            }        
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int reducedId = fieldId%10;
            switch(reducedId)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Each cast throws InvalidCastException on a wrong type. Assigning through
                        // the property sets the matching flag, even when the value is null.
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6447307)
                    {
                        this.warningMessage = ((List<WarningDetailsForRegistryOperation>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
	       	int reducedId = fieldId%10;
		    // Neither field is a map, so every call goes to the base class.
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
	       	int reducedId = fieldId%10;
            switch(reducedId)
            {
                case 7:
                    if(fieldId == 6447307)
                    {
                        // Only the list field has an element type. The error field, being a single
                        // object, returns null here like any unknown id.
                        return new WarningDetailsForRegistryOperation();
                    }
                    break;
            }
            return null;               
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
			int reducedId = fieldId%10;
	        return null;               
        }
        
        public override object getMapValueInstance(int fieldId)
        {
			int reducedId = fieldId%10;
	        return null;               
        }

		public override int getNameToFieldId(string fieldName)
        {
        	int result= 0;
        	switch(fieldName)
        	{
        		case ("warningMessage"):
        			result = 6447307;
        			break;
        		case ("error"):
        			result = 12898824;
        			break; 
				default:
					// Names other than the two fields here are resolved by ProcessingInfoBase.
					result = base.getNameToFieldId(fieldName);
					break;
			}
        	return result;
        }        

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch(fieldId%10)
			{
				case 4:
					if (fieldId == 12898824)
					{
						// The fourth argument is false for error and true for warningMessage, the
						// list-typed field.
						return	new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
					}
					break;
				case 7:
					if (fieldId == 6447307)
					{
						return	new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.class_, 6447307, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
        }

		public override List<XmlManagedMsg.Fdef> getAllFields()
        {
			// Base fields come first, and the order of the two additions here sets their order in
			// the returned list.
			List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
			returnList.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.class_, 6447307, true, false));
			returnList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
			return returnList;
		}
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {   
        	int reducedId = fieldId%10;
			switch(reducedId)
			{ 
				case 4:
					if(fieldId == 12898824)
					{
						switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
								return new XmlManagedMsg.ProtoMember(12898824L);
							case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                // Built without a name, like the property attribute, so the
                                // element takes the property's name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						// An unhandled attribute kind for an owned id returns null rather than
						// reaching the base class.
						return null;
					}
					break;
				case 7:
					if(fieldId == 6447307)
					{
						switch(attributeName)
                        {
							case (XmlManagedMsg.AttributeEnum.ListAttribute):
								return new XmlManagedMsg.ListAttribute("AppMsg.WarningDetailsForRegistryOperation");
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
								return new XmlManagedMsg.ProtoMember(6447307L);
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute("warningMessage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
                    return new XmlManagedMsg.ProtoClass(511287725L);
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    // Keep the root name and the ProtoClass id 511287725 in step with the class
                    // attributes and getClassDef.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetAdditionalSettingsResponse") { Namespace = "", IsNullable = false };
            }
            // Unknown class attribute kinds yield null, and the base class is not consulted.
            return null;
        }
    }
}
