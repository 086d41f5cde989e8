/*
 * Carries a list of SCGProperty entries, written as repeated props XML elements, and exposes it
 * through the id-based accessors inherited from ProcessingInfoBase. Assigning the list marks it as
 * supplied. getFieldValue hands out that list, or, when it is null, a new empty list together with
 * false. getElementInstance gives a blank SCGProperty for the list's id, the element type
 * ListAttribute names. Other ids and names fall through to the base class.
 */
namespace AppMsg {
	using CvEntitiesMsg;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Microsoft.Win32;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System;
	using XmlManagedMsg;
	
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(515395496)] 
	[System.Xml.Serialization.XmlRootAttribute("App_SCGPropListResp", Namespace="", IsNullable=false)]
	public class SCGPropListResp : ProcessingInfoBase {
		
		private List<SCGProperty> propsField;
		
		/// <summary>
		/// Set when props is assigned, even to null; adding items to the existing list does not go
		/// through the setter and does not touch it.
		/// </summary>
		private bool propsFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("props", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.SCGProperty")]
		[LocaleMsg(messageId = 36309763)]
		[ProtoMember(6277488)]
		public List<SCGProperty> props {
			get {
				return this.propsField;
			}
			set {
				this.propsField = value;
				this.propsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reflects propsFieldSpecified only; its setter ignores the value.
		/// </summary>
		public bool ispropsSet {
			get {
				return this.propsFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SCGPropListResp", "AppMsg", 515395496);
		}
		
		/// <summary>
		/// 6277488 ends in 8, so only ids ending in 8 reach the full compare. A null list yields a
		/// new empty List&lt;SCGProperty&gt; and false; that new list is not stored in this object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int cField = fieldId % 10;
			if (cField == 8 && fieldId == 6277488) {
				if ((this.props == null)) {
					fieldValue = new List<SCGProperty>();
					return false;
				}
				else {
					fieldValue = this.props;
					return this.propsFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The cast requires a List&lt;SCGProperty&gt; and throws InvalidCastException otherwise; a
		/// null is accepted and still marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int cField = fieldId % 10;
			if (cField == 8 && fieldId == 6277488) {
				this.props = ((List<SCGProperty>)(fieldValue));
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int cField = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates a new SCGProperty only for the props id. Every other id, including other ids
		/// ending in 8, gets null, and the base is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int cField = fieldId % 10;
			if (cField == 8) {
				if (fieldId == 6277488) {
					return new SCGProperty();
				}
				return null;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int cField = fieldId % 10;
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int cField = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Only the name props is known here; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "props":
					return 6277488;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The first flag is true here, as for the filters list in SCGFiltersResp, and
		/// PrimitiveType.class_ gives the element kind; getAllFields repeats this definition.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int cField = fieldId % 10;
			if (cField == 8 && fieldId == 6277488) {
				return new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.class_, ((uint)(6277488)), true, false);
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields first, then the single props definition.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.class_, ((uint)(6277488)), true, false));
			return allFields;
		}
		
		/// <summary>
		/// Returns new XmlElement, ListAttribute, LocaleMsg and ProtoMember attributes matching the
		/// props property; other kinds give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int cField = fieldId % 10;
			if (cField == 8 && fieldId == 6277488) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("props"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.SCGProperty");
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36309763};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6277488);
					default:
						return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class attributes, with XML root App_SCGPropListResp in an empty namespace;
		/// unlisted kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(515395496);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_SCGPropListResp"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
