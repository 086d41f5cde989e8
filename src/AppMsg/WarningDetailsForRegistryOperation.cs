/*
 * Describes one warning raised by a registry operation: an enum code, an optional GenericEntity
 * and an optional key name. The code and key name are serialized as XML attributes and the entity
 * as a child element. Numeric field ids map to these properties by bucketing on the last digit and
 * checking the exact id, and unknown ids go to ProcessingInfoBase. Each setter raises a flag that
 * getFieldValue returns, so a field reads as set only after assignment.
 * SetAdditionalSettingsResponse.getElementInstance creates instances of this class for its
 * warningMessage list.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508083239L)]
    [System.Xml.Serialization.XmlRootAttribute("App_WarningDetailsForRegistryOperation", Namespace="", IsNullable=false)]
    public class WarningDetailsForRegistryOperation : ProcessingInfoBase
    {
        /// <summary>
        /// A value type, so it holds the enum's default until assigned; the flag, not the value,
        /// tells whether a code was given.
        /// </summary>
        private WarningCodeForRegistryOperation warningCodeField;
        
        private bool warningCodeFieldSpecified;

        private CvEntitiesMsg.GenericEntity entityInfoField;

        private bool entityInfoFieldSpecified;

		/// <summary>
		/// May stay null; getFieldValue returns it as is, without the empty substitute used for the
		/// entity.
		/// </summary>
		private string keyNameField;

		private bool keyNameFieldSpecified;

		/// <summary>
		/// Written as an XML attribute rather than an element; keyName is treated the same way.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5022633L)]
		public WarningCodeForRegistryOperation warningCode
		{ get { return this.warningCodeField; } set { this.warningCodeField = value; this.warningCodeFieldSpecified = true; } }
		public bool iswarningCodeSet { get { return this.warningCodeFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public CvEntitiesMsg.GenericEntity entityInfo 
            {get { return this.entityInfoField; } set { this.entityInfoField = value; this.entityInfoFieldSpecified = true; }}   
        public bool isentityInfoSet { get { return this.entityInfoFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6440330L)]
		public string keyName
		{ get { return this.keyNameField; } set { this.keyNameField = value; this.keyNameFieldSpecified = true; } }
        public bool iskeyNameSet { get { return this.keyNameFieldSpecified; } set { } }

		public override XmlManagedMsg.Cdef getClassDef() {
			// The id 508083239 must match the ProtoClass attribute and getClassAttribute.
			Cdef typeDef =  new XmlManagedMsg.Cdef("WarningDetailsForRegistryOperation", "AppMsg", 508083239);
            return typeDef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// 6440330 % 10 is 0, while 5022633 and 9835313 both give 3, so case 3 must tell its
			// two fields apart by exact id.
			switch(fieldId%10)
			{
				case 0:
					if (fieldId == 6440330)
					{
						fieldValue = this.keyName;
						return (this.keyNameFieldSpecified);
					}
					break;
				case 3:
					if (fieldId == 5022633)
					{
						// The enum is boxed into fieldValue; with no assignment this is the
						// default value, returned with false.
						fieldValue = this.warningCode;
						return (this.warningCodeFieldSpecified);
					}
					else if (fieldId == 9835313)
					{
						// A null entity reads as a new empty GenericEntity with false, as for the
						// class-typed fields in the other messages.
						if (this.entityInfo == null) 
						{
							fieldValue = new CvEntitiesMsg.GenericEntity();
						return false;
						}
						else
						{
							fieldValue = this.entityInfo;
							return (this.entityInfoFieldSpecified);
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch(fieldId%10)
			{
				case 0:
					if (fieldId == 6440330)
					{
						// A null string is accepted and still marks keyName as set.
						this.keyName = ((string)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 5022633)
					{
						// Unboxing needs a boxed WarningCodeForRegistryOperation: a null
						// fieldValue throws NullReferenceException and any other type throws
						// InvalidCastException.
						this.warningCode = ((WarningCodeForRegistryOperation)(fieldValue));
						return;
					}
					else if (fieldId == 9835313)
					{
						this.entityInfo = ((CvEntitiesMsg.GenericEntity)(fieldValue));
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
	       	int reducedId = fieldId%10;
		    // None of the three fields is a map, so calls go straight to the base class.
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
			int reducedId = fieldId%10;
	        // No field here is a list, so no element instance is produced; null is returned
	        // without calling the base class.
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
        	int resultVal= 0;
        	switch(fieldName)
        	{
        		case ("warningCode"):
        			resultVal = 5022633;
        			break; 
        		case ("entityInfo"):
        			resultVal = 9835313;
        			break; 
        		case ("keyName"):
        			resultVal = 6440330;
        			break; 
				default:
					// Names other than the three fields here are resolved by ProcessingInfoBase.
					resultVal = base.getNameToFieldId(fieldName);
					break;
			}
        	return resultVal;
        }        

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch(fieldId%10)
			{
				case 0:
					if (fieldId == 6440330)
					{
						return	new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.string_, 6440330, false, false);
					}
					break;
				case 3:
					if (fieldId == 5022633)
					{
						// The warningCode enum is the only field among these classes whose fifth
						// argument is true.
						return	new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.enum_, 5022633, false, true);
					}
					else if (fieldId == 9835313)
					{
						return	new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
        }

		public override List<XmlManagedMsg.Fdef> getAllFields()
        {
			List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
			// This order (warningCode, keyName, entityInfo) differs from the declaration order,
			// and it is the order callers see after the base fields.
			returnList.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.enum_, 5022633, false, true));
			returnList.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.string_, 6440330, false, false));
			returnList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
			return returnList;
		}
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {   
        	int reducedId = fieldId%10;
			switch(reducedId)
			{ 
				case 0:
					if(fieldId == 6440330)
					{
						switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
								return new XmlManagedMsg.ProtoMember(6440330L);
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if(fieldId == 5022633)
					{
						switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
								return new XmlManagedMsg.ProtoMember(5022633L);
							case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// Any other attribute kind for a matched id yields null; the base class is
						// consulted only for ids not handled here.
						return null;
					}
					else if(fieldId == 9835313)
					{
						switch(attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.ProtoMember):
								return new XmlManagedMsg.ProtoMember(9835313L);
							case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                // No element name is given, so the serializer uses entityInfo,
                                // which matches the property attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    return new XmlManagedMsg.ProtoClass(508083239L);
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    // The root name and the id 508083239 must stay equal to the class attributes
                    // and getClassDef.
                    return new System.Xml.Serialization.XmlRootAttribute("App_WarningDetailsForRegistryOperation") { Namespace = "", IsNullable = false };
            }
            // Other kinds return null without consulting the base class.
            return null;
        }
    }
}
