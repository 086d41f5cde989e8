/*
 * Response message pairing a GenericResp with a DistributedSystemClientGroupInfo. It exposes both
 * by typed property and by numeric field id through ProcessingInfoBase overrides. Setters mark
 * each field as specified. getFieldValue reports that flag, and returns a new empty object with
 * false when a field is null. Field-id methods switch on id % 10 and then on the exact id, and
 * forward any id they do not own to the base class. distSystemClientGroupInfo uses the same id,
 * 10674189, as the property of that name in SetDistributedSystemClientGroupInfoReq.
 */
using System;
using System.Collections.Generic;
using CvEntitiesMsg;
	using CommonMsg;
using XmlManagedMsg;
		
namespace AppMsg {
	[System.Xml.Serialization.XmlRootAttribute("App_GetDistributedSystemClientGroupInfoResp", Namespace="", IsNullable=false)]
	[System.Serializable()]
    [ProtoContract]
    [ProtoClass(503752566)]
	public class GetDistributedSystemClientGroupInfoResp : ProcessingInfoBase {
		
		/// <summary>
		/// Status part of the response; it stays null and unflagged until assigned.
		/// </summary>
		private GenericResp responseField;

		private bool responseFieldSpecified;
		
		private DistributedSystemClientGroupInfo distSystemClientGroupInfoField;

		private bool distSystemClientGroupInfoFieldSpecified;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
		public GenericResp response {
			get {
				return this.responseField;
			}
			set {
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The flag stays true once response has been assigned, even to null. Assigning to this
		/// property has no effect.
		/// </summary>
		public bool isresponseSet {
			get {
				return this.responseFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10674189)]
		public DistributedSystemClientGroupInfo distSystemClientGroupInfo {
			get {
				return this.distSystemClientGroupInfoField;
			}
			set {
				this.distSystemClientGroupInfoField = value;
				this.distSystemClientGroupInfoFieldSpecified = true;
			}
		}
		
		public bool isdistSystemClientGroupInfoSet {
			get {
				return this.distSystemClientGroupInfoFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("GetDistributedSystemClientGroupInfoResp", "AppMsg", 503752566);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks the inner switch: 11998273 % 10 is 3 and 10674189 % 10 is 9.
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 11998273:
							// With no response stored, a fresh GenericResp is returned with false,
							// so the caller can read it without a null check.
							if (this.response == null) {
								fieldValue = new GenericResp();
								return false;
							}
							else {
								fieldValue = this.response;
								return isresponseSet;
							}
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 10674189:
							// Same substitution for the nested info object. Its own fields will
							// all report unset, because a new instance has every flag false.
							if (this.distSystemClientGroupInfo == null) {
								fieldValue = new DistributedSystemClientGroupInfo();
								return false;
							}
							else {
								fieldValue = this.distSystemClientGroupInfo;
								return isdistSystemClientGroupInfoSet;
							}
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 11998273:
							// The cast enforces the type. Assigning through the property sets the
							// specified flag, including when the value is null.
							this.response = (GenericResp)fieldValue;
							return ;
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 10674189:
							this.distSystemClientGroupInfo = (DistributedSystemClientGroupInfo)fieldValue;
							return ;
						default:
							break;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields exist, so the call always reaches the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Neither field is a list, so null is returned for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Maps the two property names to their ids; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "response":
					return 11998273;
				case "distSystemClientGroupInfo":
					return 10674189;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 11998273:
							return new Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false);
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 10674189:
							return new Fdef("distSystemClientGroupInfo", XmlManagedMsg.PrimitiveType.class_, 10674189, false, false);
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base definitions come first, then response and distSystemClientGroupInfo in that order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("response", PrimitiveType.class_, 11998273, false, false));
			fdefList.Add(new Fdef("distSystemClientGroupInfo", PrimitiveType.class_, 10674189, false, false));
			return fdefList;
		}

		/// <summary>
		/// Both fields are nested elements, so each reports ProtoMember and an unqualified
		/// XmlElementAttribute; other kinds give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 11998273:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(11998273);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 10674189:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(10674189);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								default:
									return null;
							}
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class attributes; the ProtoClass number equals the one passed to Cdef in
		/// getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(503752566);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetDistributedSystemClientGroupInfoResp") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
}
