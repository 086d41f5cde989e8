/*
 * Defines two message types whose fields record whether they were ever assigned, and exposes those
 * fields both as ordinary properties and through numeric field ids. A caller turns a field name
 * into an id with getNameToFieldId, then reads or writes with getFieldValue and setFieldValue, and
 * can inspect metadata through getFieldDef, getAllFields, getFieldAttribute and getClassAttribute.
 * Each id lookup first switches on the id's last decimal digit, then compares the full id, and
 * hands any id it does not own to ProcessingInfoBase. MMSMGetArrayVendorListResp holds an
 * MMSMServerGroups instance as its serverGroupList field, so the same accessors apply one level
 * down.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace EVGuiMsg
{
	[Serializable()]
	[ProtoContract]
	[ProtoClass(222466065L)]
	[XmlRoot("EVGui_MMSMServerGroups", Namespace="", IsNullable=false)]
	public class MMSMServerGroups : ProcessingInfoBase 
	{
		/// <summary>
		/// Backing list for groups; stays null until assigned, and readers through getFieldValue
		/// never see that null.
		/// </summary>
		private List<ISServerGroup> groupsField;
		/// <summary>
		/// Becomes true on any assignment through groups, including an assignment of null; being
		/// public, it can also be cleared directly, which makes getFieldValue report the field as
		/// unset.
		/// </summary>
		public  bool groupsFieldSpecified;

		[XmlElement("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.ISServerGroup")]
		[ProtoMember(4053460L)]
		public List<ISServerGroup> groups {
			get {
				return this.groupsField;
			}
			set {
				this.groupsField = value;
				groupsFieldSpecified = true;
			}
		}
			
		/// <summary>
		/// Read-only in effect: assigning to this property does nothing, so the flag changes only
		/// through the groups setter or the public field.
		/// </summary>
		public bool isgroupsSet {
			get {
				return groupsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Carries the same class number as the ProtoClass attribute, so the two must be changed
		/// together.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("MMSMServerGroups","EVGuiMsg",222466065); }

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 4053460 % 10 is 0, so the groups id lands in case 0; any other id falls through to
			// the base class.
			switch(fieldId%10) {
				case 0:
					if(fieldId==4053460) {
						// A null list yields a fresh empty list and false, but that list is not
						// stored, so the field stays null and the flag is untouched.
						if(this.groups==null) { fieldValue = new List<ISServerGroup>(); return false; }
						fieldValue = this.groups;
						// With a list present the result is the flag, normally true because the
						// setter raised it.
						return groupsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 0:
					if(fieldId==4053460) {
						// The cast throws InvalidCastException for a value of another type; a null
						// value passes the cast and still marks the field as specified.
						this.groups = (List<ISServerGroup>)((object)fieldValue);
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// This class declares no map fields, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch(fieldId%10) {
				case 0:
					break;
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		public override System.Object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 0:
					// Supplies a blank element so a reader can fill one list entry at a time;
					// unlike the other lookups, an unknown id returns null instead of asking the
					// base class.
					if(fieldId==4053460) return new EVGuiMsg.ISServerGroup();
					break;
			}
			return null;
		}

		/// <summary>
		/// No map fields exist here, so this returns null for every id, as does getMapValueInstance
		/// below.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
				case 0:
					break;
			}
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
				case 0:
					break;
			}
			return null;
		}

		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "groups":
					return 4053460;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0:
					// The fourth argument is true here, as it is for every list field in this
					// document.
					if(fieldId==4053460) return new Fdef("groups", PrimitiveType.class_, 4053460, true, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			// Base fields come first and this class's field is appended after them, so the order
			// of the list follows inheritance.
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("groups", PrimitiveType.class_, 4053460, true, false));
			return fieldList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:
					// For a known id only these three attribute kinds are answered; any other kind
					// returns null rather than falling back to the base class.
					if(fieldId==4053460) switch(attributeName){
						case AttributeEnum.ListAttribute:
							return new ListAttribute("EVGuiMsg.ISServerGroup");
						case AttributeEnum.ProtoMember:
							return new ProtoMember(4053460L);
					case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("groups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						default:
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration; unlisted kinds return null, and the
		/// base class is never consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(222466065L);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_MMSMServerGroups"){Namespace="",IsNullable=false};
				default: return null;
			}
		}
	}
	// End of class MMSMServerGroups

	[Serializable()]
	[ProtoContract]
	[ProtoClass(221056787L)]
	[XmlRoot("EVGui_MMSMGetArrayVendorListResp", Namespace="", IsNullable=false)]
	public class MMSMGetArrayVendorListResp : ProcessingInfoBase 
	{
		/// <summary>
		/// Each field is paired with a public Specified flag that its property setter raises,
		/// following the same pattern as MMSMServerGroups.
		/// </summary>
		private List<MMSMMediaAgent> availableMAsField;
		public  bool availableMAsFieldSpecified;
		private List<MMSMArrayVendorInfo> vendorListField;
		public  bool vendorListFieldSpecified;
		private ErrorInfo errorField;
		public  bool errorFieldSpecified;
		private MMSMServerGroups serverGroupListField;
		public  bool serverGroupListFieldSpecified;

		[XmlElement("availableMAs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.MMSMMediaAgent")]
		[LocaleMsg(messageId=1996492070L)]
		[ProtoMember(3587574L)]
		public List<MMSMMediaAgent> availableMAs {
			get {
				return this.availableMAsField;
			}
			set {
				this.availableMAsField = value;
				availableMAsFieldSpecified = true;
			}
		}
			
		public bool isavailableMAsSet {
			get {
				return availableMAsFieldSpecified;
			}
			set {
			}
		}

		[XmlElement("vendorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.MMSMArrayVendorInfo")]
		[LocaleMsg(messageId=1996492069L)]
		[ProtoMember(6219270L)]
		public List<MMSMArrayVendorInfo> vendorList {
			get {
				return this.vendorListField;
			}
			set {
				this.vendorListField = value;
				vendorListFieldSpecified = true;
			}
		}
			
		public bool isvendorListSet {
			get {
				return vendorListFieldSpecified;
			}
			set {
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824L)]
		public ErrorInfo error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				errorFieldSpecified = true;
			}
		}

		public bool iserrorSet {
			get {
				return errorFieldSpecified;
			}
			set {
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4534202L)]
		public MMSMServerGroups serverGroupList {
			get {
				return this.serverGroupListField;
			}
			set {
				this.serverGroupListField = value;
				serverGroupListFieldSpecified = true;
			}
		}

		public bool isserverGroupListSet {
			get {
				return serverGroupListFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() { return new Cdef("MMSMGetArrayVendorListResp","EVGuiMsg",221056787); }

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets: 6219270 gives 0, 4534202 gives 2, and both 3587574 and 12898824 give 4, so
			// case 4 tests two ids in turn before giving up.
			switch(fieldId%10) {
				case 0:
					if(fieldId==6219270) {
						if(this.vendorList==null) { fieldValue = new List<MMSMArrayVendorInfo>(); return false; }
						fieldValue = this.vendorList;
						return vendorListFieldSpecified;
					}
					break;
				case 2:
					if(fieldId==4534202) {
						// A missing server group list yields a new, unstored MMSMServerGroups and
						// false, like the list fields.
						if(this.serverGroupList==null) { fieldValue = new MMSMServerGroups(); return false; }
						fieldValue = this.serverGroupList;
						return serverGroupListFieldSpecified;
					}
					break;
				case 4:
					if(fieldId==3587574) {
						if(this.availableMAs==null) { fieldValue = new List<MMSMMediaAgent>(); return false; }
						fieldValue = this.availableMAs;
						return availableMAsFieldSpecified;
					}
					if(fieldId==12898824) {
						// A missing error yields a new, unstored ErrorInfo and false.
						if(this.error==null) { fieldValue = new ErrorInfo(); return false; }
						fieldValue = this.error;
						return errorFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 0:
					if(fieldId==6219270) {
						this.vendorList = (List<MMSMArrayVendorInfo>)((object)fieldValue);
						return;
					}
					break;
				case 2:
					if(fieldId==4534202) {
						// The nested object is stored as given, so later changes the caller makes
						// to it show up in this message.
						this.serverGroupList = (MMSMServerGroups)((object)fieldValue);
						return;
					}
					break;
				case 4:
					if(fieldId==3587574) {
						this.availableMAs = (List<MMSMMediaAgent>)((object)fieldValue);
						return;
					}
					if(fieldId==12898824) {
						this.error = (ErrorInfo)((object)fieldValue);
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch(fieldId%10) {
				case 0:
					break;
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Only the two list fields have element types; serverGroupList and error are single
		/// objects and get null here.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 0:
					if(fieldId==6219270) return new EVGuiMsg.MMSMArrayVendorInfo();
					break;
				case 4:
					if(fieldId==3587574) return new EVGuiMsg.MMSMMediaAgent();
					break;
			}
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
				case 0:
					break;
			}
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
				case 0:
					break;
			}
			return null;
		}

		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "availableMAs":
					return 3587574;
				case "vendorList":
					return 6219270;
				case "error":
					return 12898824;
				case "serverGroupList":
					return 4534202;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0:
					if(fieldId==6219270) return new Fdef("vendorList", PrimitiveType.class_, 6219270, true, false);
					break;
				case 2:
					// The fourth argument is false for the single-object fields serverGroupList
					// and error, and true for the two lists.
					if(fieldId==4534202) return new Fdef("serverGroupList", PrimitiveType.class_, 4534202, false, false);
					break;
				case 4:
					if(fieldId==3587574) return new Fdef("availableMAs", PrimitiveType.class_, 3587574, true, false);
					if(fieldId==12898824) return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldList = base.getAllFields();
			// Appended in the order the properties are declared, not in field id order.
			fieldList.Add(new Fdef("availableMAs", PrimitiveType.class_, 3587574, true, false));
			fieldList.Add(new Fdef("vendorList", PrimitiveType.class_, 6219270, true, false));
			fieldList.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			fieldList.Add(new Fdef("serverGroupList", PrimitiveType.class_, 4534202, false, false));
			return fieldList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:
					// The element name returned here matches the XmlElement declaration on
					// vendorList.
					if(fieldId==6219270) switch(attributeName){
						case AttributeEnum.ListAttribute:
							return new ListAttribute("EVGuiMsg.MMSMArrayVendorInfo");
						case AttributeEnum.ProtoMember:
							return new ProtoMember(6219270L);
					case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("vendorList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						default:
							return null;
					}
					break;
				case 2:
					if(fieldId==4534202) switch(attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(4534202L);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							// No element name is given, matching the unnamed XmlElement
							// declaration on serverGroupList.
							return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						default:
							return null;
					}
					break;
				case 4:
					if(fieldId==3587574) switch(attributeName){
						case AttributeEnum.ListAttribute:
							return new ListAttribute("EVGuiMsg.MMSMMediaAgent");
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3587574L);
					case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("availableMAs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						default:
							return null;
					}
					// Reached only when the id is not 3587574, because that branch returns for
					// every attribute kind.
					if(fieldId==12898824) switch(attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new ProtoMember(12898824L);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						default:
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// The returned ProtoClass and XmlRoot values match the declaration on this class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(221056787L);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_MMSMGetArrayVendorListResp"){Namespace="",IsNullable=false};
				default: return null;
			}
		}
	}
	// End of class MMSMGetArrayVendorListResp

}
