/*
 * Holds a list of FailedPost entries as a message that can be serialized through its XML and
 * proto-style attributes, or read and written by numeric field id through the overridden lookup
 * methods. Every id-based lookup first switches on fieldId % 10 and then compares the exact id, so
 * 6692376 lands in case 6. Ids this class does not own are passed to ProcessingInfoBase. The
 * property setter raises a specified flag, and getFieldValue returns that flag together with the
 * value.
 */
using System;

namespace ExchangeVirtualAgentMsg {
	
	
	[System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_FailedPostsInfo", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1836968772L)]
	public class FailedPostsInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Stays null until listFailedPosts is assigned.
		/// </summary>
		private System.Collections.Generic.List<FailedPost> listFailedPostsField;
		
		/// <summary>
		/// Nothing in this class resets this flag to false once it has been set.
		/// </summary>
		private bool listFailedPostsFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("listFailedPosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ExchangeVirtualAgentMsg.FailedPost")]
		[XmlManagedMsg.ProtoMember(6692376)]
		public System.Collections.Generic.List<FailedPost> listFailedPosts {
			get {
				return this.listFailedPostsField;
			}
			set {
				// Assigning null still counts as specifying the field, so the flag can be true
				// while the list is null.
				this.listFailedPostsField = value;
				this.listFailedPostsFieldSpecified = true;
			}
		}
		
		public bool islistFailedPostsSet {
			get {
				return this.listFailedPostsFieldSpecified;
			}
			// Values written here are discarded; the flag changes only through the listFailedPosts
			// setter.
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("FailedPostsInfo", "ExchangeVirtualAgentMsg", 1836968772);
		}

		/// <summary>
		/// Puts the value in fieldValue and returns whether it was specified. When the list is
		/// null, a new empty list is returned with false, so callers always receive a non-null list
		/// even after an explicit null assignment.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
			case 6:
				if (fieldId == 6692376) {
					if ((this.listFailedPosts == null)) {
						fieldValue = new System.Collections.Generic.List<FailedPost>();
						return false;
					}
					else {
						fieldValue = this.listFailedPosts;
						return this.listFailedPostsFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 6:
				if (fieldId == 6692376) {
					// Routing through the property raises the specified flag. A non-null value of
					// another type throws InvalidCastException.
					this.listFailedPosts = ((System.Collections.Generic.List<FailedPost>)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank FailedPost for each list element being read. Unlike most lookups here,
		/// unmatched ids return null instead of asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 6:
				if (fieldId == 6692376) {
					return new FailedPost();
				}
				return null;
			default:
				return null;
			}
		}

		/// <summary>
		/// This class has no map fields, so both map lookups always return null.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Must return the same id that the other lookups test for, or lookups by name and by id
		/// fall out of step.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "listFailedPosts":
				return 6692376;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 6:
				if (fieldId == 6692376) {
					return new XmlManagedMsg.Fdef("listFailedPosts", XmlManagedMsg.PrimitiveType.class_, 6692376, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, then this class's single entry. The fourth Fdef argument is true
		/// here, matching the list-typed field.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("listFailedPosts", XmlManagedMsg.PrimitiveType.class_, 6692376, true, false));
			return allFields;
		}

		/// <summary>
		/// For the owned id, any attribute kind other than the three listed returns null without
		/// consulting the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 6:
				if (fieldId == 6692376) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ListAttribute: {
						return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.FailedPost");
					}
					case XmlManagedMsg.AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember(6692376);
					}
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
						return new System.Xml.Serialization.XmlElementAttribute("listFailedPosts") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the attributes on the class declaration. Other kinds return null, and the base
		/// is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: {
				return new XmlManagedMsg.ProtoContract();
			}
			case XmlManagedMsg.AttributeEnum.ProtoClass: {
				return new XmlManagedMsg.ProtoClass(1836968772L);
			}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
				return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
				return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_FailedPostsInfo") { Namespace="", IsNullable=false };
			}
			}
			return null;
		}
	}
}
