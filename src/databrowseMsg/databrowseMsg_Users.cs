/*
 * Defines three message classes on ProcessingInfoBase, each offering its data both as typed
 * properties carrying XML and proto attributes and through an integer field-id interface for
 * reading, writing and describing fields. The id methods pick a branch on the id's last digit,
 * check the exact id, and pass any other id to the base class. Each property setter also raises a
 * companion flag, so getFieldValue can tell an assigned value from an untouched one. Users holds a
 * list of UserDetailItem and FacetInfoAdvOptions a list of FacetInfo, and getElementInstance
 * builds a fresh element for those list fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace databrowseMsg{
	#pragma warning disable 1591
	/// <summary>
	/// One user entry holding a name string and an enabled flag, both written as XML attributes and
	/// reachable by id through the overrides below.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(1685457231)]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_UserDetailItem", Namespace="", IsNullable=false)]
	public class UserDetailItem : ProcessingInfoBase {
		// Backing fields and specified flags
		private string nameField;
		/// <summary>
		/// Set to true only by the name setter, and also when null is assigned, so it records an
		/// assignment rather than a non-null value.
		/// </summary>
		private bool nameFieldSpecified;

		/// <summary>
		/// Without the flag below, an explicit false could not be told apart from the default
		/// false.
		/// </summary>
		private bool enabledField;
		private bool enabledFieldSpecified;

		// Public properties with XML attributes: fieldId = 3373707
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3373707)]
		[LocaleMsg(messageId=36569475)]
		public string name {
			get { return nameField; }
			set { nameField = value; nameFieldSpecified = true; }
		}
		public bool isnameSet {
			get { return nameFieldSpecified; }
			// Assignments here are discarded, so the flag can change only through the name setter.
			set { }
		}

		// Public properties with XML attributes: fieldId = 1018689
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(1018689)]
		[DefaultValue(defaultValue=false)]
		[LocaleMsg(messageId=36569476)]
		public bool enabled {
			get { return enabledField; }
			set { enabledField = value; enabledFieldSpecified = true; }
		}
		public bool isenabledSet {
			get { return enabledFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UserDetailItem", "databrowseMsg", 1685457231);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit narrows the search before the exact compare. For example, 3373707 %
			// 10 = 7 reaches case 7 and matches. An id such as 17 also reaches case 7, fails the
			// compare and falls through to the base. A negative id gives a negative remainder in
			// C#, matches no case and also goes to the base.
			switch (fieldId % 10) {
				case 7:
					if (fieldId == 3373707) {
						fieldValue = this.name;
						// fieldValue is written even when the field was never set, for example
						// null or false. Only the return value reports whether it was assigned.
						return nameFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 1018689) {
						fieldValue = this.enabled;
						return enabledFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 7:
					if (fieldId == 3373707) {
						// A value of another type throws InvalidCastException. Going through the
						// property also marks the field as specified.
						this.name = (string) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 1018689) {
						// Unboxing a null or non-bool value throws here, so callers must pass a
						// boxed bool.
						this.enabled = (bool) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields is a map, so every entry is left to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int mod = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Neither field is a list, so this returns null for every id without asking the base
		/// class; the two map lookups below behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int mod = fieldId % 10;
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			int mod = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			int mod = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Gives the inverse of the ids used above. Names match the property names exactly and
		/// case-sensitively, and unknown names go to the base.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "name":
					return 3373707;
				case "enabled":
					return 1018689;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true only for the list-typed fields in this file and false
		/// for these two scalars.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 7:
					if (fieldId == 3373707) {
						return new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
					}
					break;
				case 9:
					if (fieldId == 1018689) {
						return new Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// The base list is built first and this class's fields are appended after it, so
			// inherited fields come first in the result.
			System.Collections.Generic.List<Fdef> x = base.getAllFields();
			x.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			x.Add(new Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689, false, false));
			return x;
		}

		/// <summary>
		/// Mirrors the attributes declared on each property. For a matched id, an attribute kind
		/// the property does not carry returns null instead of asking the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 7:
					if (fieldId == 3373707) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 36569475 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3373707);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 1018689) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute() { defaultValue = false };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 36569476 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1018689);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The base class is not consulted here, so any kind other than these four yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1685457231);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_UserDetailItem") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
 
	/// <summary>
	/// Message wrapping a list of UserDetailItem, written as repeated usersDetails elements.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(1692638696)]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_Users", Namespace="", IsNullable=false)]
	public class Users : ProcessingInfoBase {
		// Backing fields and specified flags
		private System.Collections.Generic.List<UserDetailItem> usersDetailsField;
		/// <summary>
		/// Only the usersDetails setter sets this flag, whether it is given a list or null.
		/// </summary>
		private bool usersDetailsFieldSpecified;

		// Public properties with XML attributes: fieldId = 10003226
		[System.Xml.Serialization.XmlElement("usersDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10003226)]
		[LocaleMsg(messageId=36569477)]
		[List("databrowseMsg.UserDetailItem")]
		public System.Collections.Generic.List<UserDetailItem> usersDetails {
			get { return usersDetailsField; }
			set { usersDetailsField = value; usersDetailsFieldSpecified = true; }
		}
		public bool isusersDetailsSet {
			get { return usersDetailsFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("Users", "databrowseMsg", 1692638696);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 10003226 % 10 = 6, which is the only branch this class adds.
			int mod = fieldId % 10;
			switch (mod) {
				case 6:
					if (fieldId == 10003226) {
						// A null list yields a new empty list and false, even if null was
						// explicitly assigned. That list is not stored, so adding to it leaves
						// this object unchanged.
						if (this.usersDetails == null) {
							fieldValue = new System.Collections.Generic.List<UserDetailItem>();
							return false;
						}
						fieldValue = this.usersDetails;
						return usersDetailsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			int mod = fieldId % 10;
			switch (mod) {
				case 6:
					if (fieldId == 10003226) {
						// The cast needs exactly List<UserDetailItem>. A null passes the cast and
						// still marks the field as specified.
						this.usersDetails = (System.Collections.Generic.List<UserDetailItem>) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int mod = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new, empty UserDetailItem for each element requested for usersDetails, and
		/// null for any other id without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int mod = fieldId % 10;
			switch (mod) {
				case 6:
					if (fieldId == 10003226) {
						return new UserDetailItem();
					}
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			int mod = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			int mod = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "usersDetails":
					return 10003226;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			int mod = fieldId % 10;
			switch (mod) {
				case 6:
					if (fieldId == 10003226) {
						// The fourth argument is true here, matching the List attribute on the
						// property.
						return new Fdef("usersDetails", XmlManagedMsg.PrimitiveType.class_, 10003226, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Inherited fields come first in the result, followed by usersDetails.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> x = base.getAllFields();
			x.Add(new Fdef("usersDetails", XmlManagedMsg.PrimitiveType.class_, 10003226, true, false));
			return x;
		}

		/// <summary>
		/// Attribute kinds the property does not declare fall to the default branch and return
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int mod = fieldId % 10;
			switch (mod) {
				case 6:
					if (fieldId == 10003226) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId = 36569477 };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("databrowseMsg.UserDetailItem");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10003226);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("usersDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unknown kinds return null and are not passed to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1692638696);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_Users") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
 
	/// <summary>
	/// Advanced options message holding a list of FacetInfo sub-facets, written as subFacets
	/// elements. Unlike the other classes here, its field has no LocaleMsg attribute.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(1693352752)]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_FacetInfoAdvOptions", Namespace="", IsNullable=false)]
	public class FacetInfoAdvOptions : ProcessingInfoBase {
		// Backing fields and specified flags
		private System.Collections.Generic.List<FacetInfo> subFacetsField;
		/// <summary>
		/// Raised by every assignment to subFacets, including null.
		/// </summary>
		private bool subFacetsFieldSpecified;

		// Public properties with XML attributes: fieldId = 12762108
		[System.Xml.Serialization.XmlElement("subFacets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12762108)]
		[List("databrowseMsg.FacetInfo")]
		public System.Collections.Generic.List<FacetInfo> subFacets {
			get { return subFacetsField; }
			set { subFacetsField = value; subFacetsFieldSpecified = true; }
		}
		public bool issubFacetsSet {
			get { return subFacetsFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("FacetInfoAdvOptions", "databrowseMsg", 1693352752);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 12762108 % 10 = 8, so only case 8 needs the exact check.
			int mod = fieldId % 10;
			switch (mod) {
				case 8:
					if (fieldId == 12762108) {
						// As in Users, a null list is reported as false with a throwaway empty
						// list that is not stored on this object.
						if (this.subFacets == null) {
							fieldValue = new System.Collections.Generic.List<FacetInfo>();
							return false;
						}
						fieldValue = this.subFacets;
						return subFacetsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			int mod = fieldId % 10;
			switch (mod) {
				case 8:
					if (fieldId == 12762108) {
						// The value must be a List<FacetInfo> or null, or the cast throws.
						this.subFacets = (System.Collections.Generic.List<FacetInfo>) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int mod = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a fresh FacetInfo for the subFacets list; every other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int mod = fieldId % 10;
			switch (mod) {
				case 8:
					if (fieldId == 12762108) {
						return new FacetInfo();
					}
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			int mod = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			int mod = fieldId % 10;
			return null;
		}

		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "subFacets":
					return 12762108;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			int mod = fieldId % 10;
			switch (mod) {
				case 8:
					if (fieldId == 12762108) {
						return new Fdef("subFacets", XmlManagedMsg.PrimitiveType.class_, 12762108, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> x = base.getAllFields();
			// The fourth argument is true for this list-typed field, as for usersDetails.
			x.Add(new Fdef("subFacets", XmlManagedMsg.PrimitiveType.class_, 12762108, true, false));
			return x;
		}

		/// <summary>
		/// Since subFacets declares no LocaleMsg, asking for LocaleMsgAttribute, or any undeclared
		/// kind, reaches the null return after the inner switch.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int mod = fieldId % 10;
			switch (mod) {
				case 8:
					if (fieldId == 12762108) {
						switch (attributeName) {
							case AttributeEnum.ListAttribute:
								return new ListAttribute("databrowseMsg.FacetInfo");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12762108);
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("subFacets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns null for kinds other than these four, without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1693352752);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_FacetInfoAdvOptions") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
	#pragma warning restore 1591
}
