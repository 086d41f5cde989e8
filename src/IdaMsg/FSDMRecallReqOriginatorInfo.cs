/*
 * Holds four attributes describing who sent a request: an impersonation flag, a process id, a user
 * name and a client IP. Each value is serialized as an XML attribute and as a numbered proto
 * member. Every property setter also raises a matching public Specified flag, so callers can tell
 * an assigned value from a default one. The overrides give generic code access to fields by
 * numeric id. They switch first on the id's last decimal digit and then on the exact id, and hand
 * any id this class doesn't declare to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable CS1591

namespace IdaMsg
{
	/// <summary>
	/// The class id 384963201 here must stay equal to the one returned by getClassDef and
	/// getClassAttribute, and the XmlRoot name must match the one built in getClassAttribute.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(384963201)]
	[System.Xml.Serialization.XmlRootAttribute("Ida_FSDMRecallReqOriginatorInfo", Namespace = "", IsNullable = false)]
	public class FSDMRecallReqOriginatorInfo : ProcessingInfoBase
	{

		private bool doImpersonateField;

		[XmlManagedMsg.ProtoMember(9176302)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool doImpersonate
		{
			get
			{
				return this.doImpersonateField;
			}
			// Any assignment marks the field specified, including false. After doImpersonate =
			// false, getFieldValue(9176302) still returns true, with false as the value.
			set
			{
				this.doImpersonateField = value;
				this.doImpersonateFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read by getFieldValue and isdoImpersonateSet. Because it is a public field, callers can
		/// clear it to mark the value unset without changing the stored bool.
		/// </summary>
		public bool doImpersonateFieldSpecified;
		/// <summary>
		/// Only reports the flag; assignments through this property leave the flag unchanged.
		/// </summary>
		public bool isdoImpersonateSet
		{
			get 
			{
				return this.doImpersonateFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Backing store for processId; it stays 0 until assigned.
		/// </summary>
		private ulong processIdField;

		[XmlManagedMsg.ProtoMember(12535786)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ulong processId
		{
			get
			{
				return this.processIdField;
			}
			// Marks the value specified even when 0 is assigned.
			set
			{
				this.processIdField = value;
				this.processIdFieldSpecified = true;
			}
		}

		public bool processIdFieldSpecified;
		public bool isprocessIdSet
		{
			get 
			{
				return this.processIdFieldSpecified;
			}
			set
			{
			}
		}

		private string strUserNameField;

		[XmlManagedMsg.ProtoMember(7495239)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string strUserName
		{
			get
			{
				return this.strUserNameField;
			}
			// Assigning null still sets strUserNameFieldSpecified to true.
			set
			{
				this.strUserNameField = value;
				this.strUserNameFieldSpecified = true;
			}
		}

		public bool strUserNameFieldSpecified;
		public bool isstrUserNameSet
		{
			get 
			{
				return this.strUserNameFieldSpecified;
			}
			set
			{
			}
		}

		private string strClientIpField;

		[XmlManagedMsg.ProtoMember(8165283)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string strClientIp
		{
			get
			{
				return this.strClientIpField;
			}
			// As with the other setters, even a null or empty string counts as specified.
			set
			{
				this.strClientIpField = value;
				this.strClientIpFieldSpecified = true;
			}
		}

		public bool strClientIpFieldSpecified;
		public bool isstrClientIpSet
		{
			get 
			{
				return this.strClientIpFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("FSDMRecallReqOriginatorInfo", "IdaMsg",384963201);
		}

		/// <summary>
		/// Always writes fieldValue for a matched id, but returns the Specified flag. For 12535786,
		/// 12535786 % 10 = 6 selects the processId branch, which yields the ulong and
		/// processIdFieldSpecified. An id such as 12535776 also reaches case 6 but matches nothing,
		/// so it falls through to the base lookup.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch(fieldId % 10){
			case 2:
				switch(fieldId){
				case 9176302:
					fieldValue = this.doImpersonate;
					return this.doImpersonateFieldSpecified;
				default: break;
				}
				break;
			case 3:
				switch(fieldId){
				case 8165283:
					fieldValue = this.strClientIp;
					return this.strClientIpFieldSpecified;
				default: break;
				}
				break;
			case 6:
				switch(fieldId){
				case 12535786:
					fieldValue = this.processId;
					return this.processIdFieldSpecified;
				default: break;
				}
				break;
			case 9:
				switch(fieldId){
				case 7495239:
					fieldValue = this.strUserName;
					return this.strUserNameFieldSpecified;
				default: break;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Uses the property setters, so the Specified flag is set as well. Unboxing casts need the
		/// exact boxed type: a boxed int passed for processId throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId % 10){
			case 2:
				switch(fieldId){
				case 9176302:
					this.doImpersonate = (bool)fieldValue;
					return;
				default: break;
				}
				break;
			case 3:
				switch(fieldId){
				case 8165283:
					this.strClientIp = (string)fieldValue;
					return;
				default: break;
				}
				break;
			case 6:
				switch(fieldId){
				case 12535786:
					this.processId = (ulong)fieldValue;
					return;
				default: break;
				}
				break;
			case 9:
				switch(fieldId){
				case 7495239:
					this.strUserName = (string)fieldValue;
					return;
				default: break;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields are declared here, so every id goes on to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id and does not ask the base class.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId % 10){
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId){
			switch(fieldId % 10){
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId){
			switch(fieldId % 10){
			}
			return null;
		}

		/// <summary>
		/// Matching is on the exact, case-sensitive property names. The ids returned must equal the
		/// ProtoMember numbers on the properties.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
			case "doImpersonate": return 9176302;
			case "processId": return 12535786;
			case "strUserName": return 7495239;
			case "strClientIp": return 8165283;
			default: break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Each definition repeats the name, primitive type and id used by getAllFields. The two
		/// false arguments are passed the same way for all four fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
			case 2:
				switch(fieldId){
				case 9176302:
					return new XmlManagedMsg.Fdef("doImpersonate",XmlManagedMsg.PrimitiveType.boolean_,9176302,false,false);
				default: break;
				}
				break;
			case 3:
				switch(fieldId){
				case 8165283:
					return new XmlManagedMsg.Fdef("strClientIp",XmlManagedMsg.PrimitiveType.string_,8165283,false,false);
				default: break;
				}
				break;
			case 6:
				switch(fieldId){
				case 12535786:
					return new XmlManagedMsg.Fdef("processId",XmlManagedMsg.PrimitiveType.ulong_,12535786,false,false);
				default: break;
				}
				break;
			case 9:
				switch(fieldId){
				case 7495239:
					return new XmlManagedMsg.Fdef("strUserName",XmlManagedMsg.PrimitiveType.string_,7495239,false,false);
				default: break;
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes the base class list first, then appends this class's four fields in declaration
		/// order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			List<XmlManagedMsg.Fdef> af = base.getAllFields();
			af.Add(new XmlManagedMsg.Fdef("doImpersonate",XmlManagedMsg.PrimitiveType.boolean_,9176302,false,false));
			af.Add(new XmlManagedMsg.Fdef("processId",XmlManagedMsg.PrimitiveType.ulong_,12535786,false,false));
			af.Add(new XmlManagedMsg.Fdef("strUserName",XmlManagedMsg.PrimitiveType.string_,7495239,false,false));
			af.Add(new XmlManagedMsg.Fdef("strClientIp",XmlManagedMsg.PrimitiveType.string_,8165283,false,false));
			return af;
		}

		/// <summary>
		/// For an id this class owns, any attribute other than ProtoMember or XmlAttributeAttribute
		/// returns null rather than the base result.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId % 10){
			case 2:
				switch(fieldId){
				case 9176302:
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9176302);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					default: break;
					}
					return null;
				default: break;
				}
				break;
			case 3:
				switch(fieldId){
				case 8165283:
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8165283);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					default: break;
					}
					return null;
				default: break;
				}
				break;
			case 6:
				switch(fieldId){
				case 12535786:
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12535786);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					default: break;
					}
					return null;
				default: break;
				}
				break;
			case 9:
				switch(fieldId){
				case 7495239:
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7495239);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					default: break;
					}
					return null;
				default: break;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Answers only from this class's own attributes, without the base. Any other enum value
		/// returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(384963201);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_FSDMRecallReqOriginatorInfo"){Namespace="", IsNullable=false};
			default: break;
			}
			return null;
		}
	}	

#pragma warning restore CS1591
}
