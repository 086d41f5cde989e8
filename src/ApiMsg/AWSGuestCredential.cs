/*
 * Carries an AWS guest credential reference as a two-field message, a computerName string and a
 * credentialId int, each paired with a flag that becomes true on assignment. The overrides let the
 * XmlManagedMsg layer read, write and describe these fields by id or by name. Id dispatch switches
 * on fieldId % 10 and then compares the whole id, and any id or name not owned here is passed to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
namespace ApiMsg{
	#pragma warning disable 1591
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1987905458)]//Api_AWSGuestCredential
	[Serializable]
	[XmlRootAttribute(ElementName = "Api_AWSGuestCredential", Namespace = "", IsNullable = false)]
	public class AWSGuestCredential:ProcessingInfoBase{
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(1271878)]// Api_AWSGuestCredential.computerName fieldId
		public string computerName{
			get {return this.computerNameField;}
			set { computerNameField = value;this.computerNameFieldSpecified = true; }
		}
		/// <summary>
		/// The setter discards its value, so only assigning computerName changes this flag.
		/// </summary>
		public bool iscomputerNameSet{
			get {return this.computerNameFieldSpecified;}
			set { }
		}
		private bool computerNameFieldSpecified = false;
		private string computerNameField;

		/// <summary>
		/// credentialId defaults to 0, so iscredentialIdSet is what separates an unassigned id from
		/// an explicit 0.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.ProtoMember(15415250)]// Api_AWSGuestCredential.credentialId fieldId
		public int credentialId{
			get {return this.credentialIdField;}
			set { credentialIdField = value;this.credentialIdFieldSpecified = true; }
		}
		public bool iscredentialIdSet{
			get {return this.credentialIdFieldSpecified;}
			set { }
		}
		private bool credentialIdFieldSpecified = false;
		private int credentialIdField;
		public override XmlManagedMsg.Cdef getClassDef(){// ClassId: 1987905458
			return new XmlManagedMsg.Cdef("AWSGuestCredential","ApiMsg",1987905458);
		}
		/// <summary>
		/// Puts the value in fieldValue, with credentialId boxed as int, and returns the assigned
		/// flag. For example, 15415250 % 10 = 0 reaches the credentialId test, and 1271878 % 10 = 8
		/// reaches computerName. Any other id is handled by the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){// Api_AWSGuestCredential.getFieldValue
			switch(fieldId % 10){
			case 0:
				if (fieldId==15415250){// Api_AWSGuestCredential.credentialId fieldId
					fieldValue = this.credentialId;
					return this.credentialIdFieldSpecified;
				}
				break;
			case 8:
				if (fieldId==1271878){// Api_AWSGuestCredential.computerName fieldId
					fieldValue = this.computerName;
					return this.computerNameFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// Writes through the properties, so the flags become true. (int) needs a boxed int
		/// exactly: a boxed long or uint throws InvalidCastException, and null throws
		/// NullReferenceException. A null string is accepted for computerName and marks it as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){// Api_AWSGuestCredential.setFieldValue
			switch(fieldId % 10){
			case 0:
				if (fieldId==15415250){// Api_AWSGuestCredential.credentialId fieldId
					this.credentialId = ((int)fieldValue);
					return;
				}
				break;
			case 8:
				if (fieldId==1271878){// Api_AWSGuestCredential.computerName fieldId
					this.computerName = ((string)fieldValue);
					return;
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// No map fields, so every call reaches the base unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){// Api_AWSGuestCredential.addMapEntryInField
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// No list fields, so this returns null for every id without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId){// Api_AWSGuestCredential.getElementInstance
			switch(fieldId % 10){
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId){// Api_AWSGuestCredential.getMapKeyInstance
			switch(fieldId % 10){
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId){// Api_AWSGuestCredential.getMapValueInstance
			switch(fieldId % 10){
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive name match. Other names are resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName){// Api_AWSGuestCredential.getNameToFieldId
			switch(fieldName) {
			case "computerName":// fieldId: 1271878
				return 1271878;
			case "credentialId":// fieldId: 15415250
				return 15415250;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Returns a new Fdef for each known id, typed int_ or string_, with both flags false.
		/// Unknown ids go to the base.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){// Api_AWSGuestCredential.getFieldDef
			switch(fieldId % 10){
			case 0:
				if (fieldId==15415250){// Api_AWSGuestCredential.credentialId fieldId
					return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_,15415250,false,false);
				}
				break;
			case 8:
				if (fieldId==1271878){// Api_AWSGuestCredential.computerName fieldId
					return new XmlManagedMsg.Fdef("computerName", XmlManagedMsg.PrimitiveType.string_,1271878,false,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base definitions come first, then computerName and credentialId in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){// Api_AWSGuestCredential.getAllFields
			List<XmlManagedMsg.Fdef> internalAllFieldDefs = base.getAllFields();
			internalAllFieldDefs.Add(new XmlManagedMsg.Fdef("computerName", XmlManagedMsg.PrimitiveType.string_,1271878,false,false));
			internalAllFieldDefs.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.int_,15415250,false,false));
			return internalAllFieldDefs;
		}
		/// <summary>
		/// Both fields are XML attributes with a ProtoMember id. Asking a known id for any other
		/// attribute kind returns null rather than falling through to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){// Api_AWSGuestCredential.getFieldAttribute
			switch(fieldId % 10){
			case 0:
				if (fieldId==15415250){// Api_AWSGuestCredential.credentialId fieldId
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15415250);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				if (fieldId==1271878){// Api_AWSGuestCredential.computerName fieldId
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1271878);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Returns new copies of the class attributes, matching ProtoClass 1987905458 and the
		/// Api_AWSGuestCredential root. Other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){// Api_AWSGuestCredential.getClassAttribute
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(1987905458);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Api_AWSGuestCredential"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
	#pragma warning restore 1591
}
