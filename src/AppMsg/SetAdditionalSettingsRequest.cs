/*
 * Describes a request message that carries a list of AdditionalSettingsInfo entries, and exposes
 * that one field to a generic message framework through numeric field ids rather than reflection.
 * Each accessor first buckets the id by its last digit (fieldId % 10), then compares the full id.
 * Any id it does not own goes to ProcessingInfoBase, so base-class fields stay reachable through
 * the same calls. Assigning the property records that it was set, and getFieldValue reports that
 * flag, so callers can tell an explicit value from a default. The attribute methods return fresh
 * copies of the attributes declared on the class and the property.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512690083L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetAdditionalSettingsRequest", Namespace="", IsNullable=false)]
    public class SetAdditionalSettingsRequest : ProcessingInfoBase
    {

        /// <summary>
        /// Backing list that stays null until assigned; getFieldValue hands out an empty list in
        /// place of a null one.
        /// </summary>
        private List<AdditionalSettingsInfo> additionalSettingsField;

        /// <summary>
        /// Becomes true on any assignment of additionalSettings, including null; nothing in this
        /// class clears it.
        /// </summary>
        private bool additionalSettingsFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("additionalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.AdditionalSettingsInfo")]
		[XmlManagedMsg.ProtoMember(3342698L)]
        public List<AdditionalSettingsInfo> additionalSettings 
            { get { return this.additionalSettingsField; } set { this.additionalSettingsField = value; this.additionalSettingsFieldSpecified = true; } }
        /// <summary>
        /// The setter discards its value, so this flag changes only through the additionalSettings
        /// setter.
        /// </summary>
        public bool isadditionalSettingsSet { get { return this.additionalSettingsFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 512690083 also appears in the ProtoClass attribute and in getClassAttribute,
            // and all three must agree.
            Cdef typeDef =  new XmlManagedMsg.Cdef("SetAdditionalSettingsRequest", "AppMsg", 512690083);
            return typeDef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3342698 % 10 is 8, so the only field of this class lands in case 8; the bucket
            // narrows the switch before the exact comparison.
            int reducedId = fieldId%10;
            switch( reducedId ) {
                case 8:
                    if( fieldId==3342698 )
                    {
                        // A null list yields a new empty list and false, so the caller always
                        // receives a usable object and learns that nothing was set.
                        if(this.additionalSettings == null) {
                            fieldValue = new List<AdditionalSettingsInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.additionalSettings;
                            return this.additionalSettingsFieldSpecified;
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
                case 8:
                    if (fieldId == 3342698)
                    {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // List<AdditionalSettingsInfo>. A null passes through and still marks the
                        // field as set, because it goes through the property setter.
                        this.additionalSettings = ((List<AdditionalSettingsInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
	       	int reducedId = fieldId%10;
		    // No field here is a map, so every call goes straight to the base class.
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
	       	int reducedId = fieldId%10;
            switch(reducedId)
            {
                case 8:
                    if(fieldId == 3342698)
                    {
                        // Supplies a blank element for the framework to fill while it reads list
                        // items. Ids not owned here return null without consulting the base class.
                        return new AdditionalSettingsInfo();
                    }
                    break;
            }
            return null;               
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
			int reducedId = fieldId%10;
	        // No field of this class is a map, so no key instance is ever supplied.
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
        		case ("additionalSettings"):
        			result = 3342698;
        			break; 
				default:
					// Names this class does not know go to ProcessingInfoBase, and its answer is
					// returned unchanged.
					result = base.getNameToFieldId(fieldName);
					break;
			}
        	return result;
        }        

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch(fieldId%10)
			{
				case 8:
					if (fieldId == 3342698)
					{
						// The fourth argument is true here and for warningMessage, the other
						// list-typed field among these classes, and false for single-valued
						// fields.
						return	new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.class_, 3342698, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
        }

		public override List<XmlManagedMsg.Fdef> getAllFields()
        {
			// Base fields come first and this class's field is appended, so the list grows down
			// the inheritance chain.
			List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
			returnList.Add(new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.class_, 3342698, true, false));
			return returnList;
		}
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {   
        	int reducedId = fieldId%10;
			switch(reducedId)
			{ 
				case 8:
					if(fieldId == 3342698)
					{
						switch(attributeName)
                        {
							case (XmlManagedMsg.AttributeEnum.ListAttribute):
								return new XmlManagedMsg.ListAttribute("AppMsg.AdditionalSettingsInfo");
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
								return new XmlManagedMsg.ProtoMember(3342698L);
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute("additionalSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

						}
						// An attribute kind this field does not carry yields null without asking
						// the base class, because the id has already been matched.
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
                    return new XmlManagedMsg.ProtoClass(512690083L);
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    // Mirrors the XmlRoot attribute on the class; the element name and its
                    // settings must be changed in both places together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetAdditionalSettingsRequest") { Namespace = "", IsNullable = false };
            }
            // Other class attribute kinds return null, and the base class is not consulted.
            return null;
        }
    }
}
