/*
 * Holds a client group entity and a list of distributed-system app entries. It exposes both
 * through typed properties and through a numeric-id layer that overrides ProcessingInfoBase. Each
 * property setter marks its field as specified. The getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute overrides first bucket a field id by its last decimal digit, then match the
 * exact id, and hand any unmatched id to the base class. getNameToFieldId turns a field name into
 * that id, and getElementInstance supplies a fresh list item when the list is being filled. The
 * same ids appear in the ProtoMember attributes, so a field's number must be changed in every
 * method together.
 */
using System;
using System.Collections.Generic;
using CvEntitiesMsg;
	using CommonMsg;
using XmlManagedMsg;
		
namespace AppMsg {
	using DistributedSystemAppInfoList = System.Collections.Generic.List<DistributedSystemAppInfo>;
	
	[System.Xml.Serialization.XmlRootAttribute("App_DistributedSystemClientGroupInfo", Namespace="", IsNullable=false)]
	[System.Serializable()]
    [ProtoContract]
    [ProtoClass(510511952)]
	public class DistributedSystemClientGroupInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Backing field for clientGroup. Its companion flag records whether the setter has ever
		/// run, so a caller can tell an unset field from one left at its default.
		/// </summary>
		private CvEntitiesMsg.ClientGroupEntity clientGroupField;

		private bool clientGroupFieldSpecified;
		
		private DistributedSystemAppInfoList distributedSystemAppInfoListField;

		private bool distributedSystemAppInfoListFieldSpecified;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5421428)]
		public CvEntitiesMsg.ClientGroupEntity clientGroup {
			get {
				return this.clientGroupField;
			}
			set {
				this.clientGroupField = value;
				this.clientGroupFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the flag set by the clientGroup setter. The flag is never cleared, and assigning
		/// to this property does nothing.
		/// </summary>
		public bool isclientGroupSet {
			get {
				return this.clientGroupFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes each DistributedSystemAppInfo as its own
		/// repeated distributedSystemAppInfoList element rather than nesting them in a wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlElement("distributedSystemAppInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.DistributedSystemAppInfo")]
        [ProtoMember(1467803)]
		public DistributedSystemAppInfoList distributedSystemAppInfoList {
			get {
				return this.distributedSystemAppInfoListField;
			}
			set {
				// Assigning null still marks the list as specified; getFieldValue then reports
				// false through its null check.
				this.distributedSystemAppInfoListField = value;
				this.distributedSystemAppInfoListFieldSpecified = true;
			}
		}
		
		public bool isdistributedSystemAppInfoListSet {
			get {
				return this.distributedSystemAppInfoListFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("DistributedSystemClientGroupInfo", "AppMsg", 510511952);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Bucket on the last digit before matching the exact id. For example, 1467803 % 10 is
			// 3 and 5421428 % 10 is 8, so each id lands in the case that names it.
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 1467803:
							// A null list yields a new empty list and false, so the caller always
							// receives a usable list object but learns that nothing was stored.
							if (this.distributedSystemAppInfoList == null) {
								fieldValue = new DistributedSystemAppInfoList();
								return false;
							}
							else {
								fieldValue = this.distributedSystemAppInfoList;
								return isdistributedSystemAppInfoListSet;
							}
						default:
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 5421428:
							if (this.clientGroup == null) {
								fieldValue = new CvEntitiesMsg.ClientGroupEntity();
								return false;
							}
							else {
								fieldValue = this.clientGroup;
								return isclientGroupSet;
							}
						default:
							break;
					}
					break;
				default:
					break;
			}
			// Ids not owned by this class, including ones that share a last digit with a field
			// here, fall through to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 1467803:
							// Goes through the property so the specified flag is set. A value of
							// another type throws InvalidCastException, while null is stored and
							// still marks the field as set.
							this.distributedSystemAppInfoList = (DistributedSystemAppInfoList)fieldValue;
							return ;
						default:
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 5421428:
							this.clientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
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
		/// No map fields are declared here, so every call is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Only the list id yields an element instance; any other id returns null without
		/// consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 1467803:
							return new DistributedSystemAppInfo();
						default:
							break;
					}
					break;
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
		/// Case-sensitive match on the property names; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clientGroup":
					return 5421428;
				case "distributedSystemAppInfoList":
					return 1467803;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 1467803:
							// Same as the clientGroup definition except for the fourth argument,
							// which is true only for this list field.
							return new Fdef("distributedSystemAppInfoList", XmlManagedMsg.PrimitiveType.class_, 1467803, true, false);
						default:
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 5421428:
							return new Fdef("clientGroup", XmlManagedMsg.PrimitiveType.class_, 5421428, false, false);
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
		/// Appends this class's two definitions after whatever the base returns, so base fields
		/// come first.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("clientGroup", PrimitiveType.class_, 5421428, false, false));
			fdefList.Add(new Fdef("distributedSystemAppInfoList", PrimitiveType.class_, 1467803, true, false));
			return fdefList;
		}

		/// <summary>
		/// Rebuilds at run time the attributes declared on the properties above. Asking for an
		/// attribute kind that a field does not carry returns null rather than asking the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 1467803:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new ListAttribute("AppMsg.DistributedSystemAppInfo");
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(1467803);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("distributedSystemAppInfoList");
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 5421428:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(5421428);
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
		/// Mirrors the class attributes. Unlisted kinds return null, and the base is never
		/// consulted here.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(510511952);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_DistributedSystemClientGroupInfo") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
}
