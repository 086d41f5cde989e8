/*
 * Carries a list of SCGFilter entries, written as repeated filters XML elements, and exposes it
 * through the id-based accessors inherited from ProcessingInfoBase. Assigning the list marks it as
 * supplied. getFieldValue hands out that list, or, when it is null, a new empty list together with
 * false. getElementInstance gives a blank SCGFilter for the list's id, the same element type that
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
	[ProtoClass(518034932)] 
	[System.Xml.Serialization.XmlRootAttribute("App_SCGFiltersResp", Namespace="", IsNullable=false)]
	public class SCGFiltersResp : ProcessingInfoBase {
		
		private List<SCGFilter> filtersField;
		
		/// <summary>
		/// Set when filters is assigned, even to null; adding items to the existing list does not
		/// go through the setter and does not touch it.
		/// </summary>
		private bool filtersFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.SCGFilter")]
		[LocaleMsg(messageId = 36309762)]
		[ProtoMember(1090555)]
		public List<SCGFilter> filters {
			get {
				return this.filtersField;
			}
			set {
				this.filtersField = value;
				this.filtersFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reflects filtersFieldSpecified only; its setter ignores the value.
		/// </summary>
		public bool isfiltersSet {
			get {
				return this.filtersFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SCGFiltersResp", "AppMsg", 518034932);
		}
		
		/// <summary>
		/// 1090555 ends in 5, so only ids ending in 5 reach the full compare. A null list yields a
		/// new empty List&lt;SCGFilter&gt; and false; that new list is not stored in this object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int cField = fieldId % 10;
			if (cField == 5 && fieldId == 1090555) {
				if ((this.filters == null)) {
					fieldValue = new List<SCGFilter>();
					return false;
				}
				else {
					fieldValue = this.filters;
					return this.filtersFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The cast requires a List&lt;SCGFilter&gt; and throws InvalidCastException otherwise; a
		/// null is accepted and still marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int cField = fieldId % 10;
			if (cField == 5 && fieldId == 1090555) {
				this.filters = ((List<SCGFilter>)(fieldValue));
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int cField = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates a new SCGFilter only for the filters id. Every other id, including other ids
		/// ending in 5, gets null, and the base is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int cField = fieldId % 10;
			if (cField == 5) {
				if (fieldId == 1090555) {
					return new SCGFilter();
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
		/// Only the name filters is known here; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "filters":
					return 1090555;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Unlike the scalar fields in the other classes, this definition passes true as the first
		/// flag, the same pattern used for props in SCGPropListResp; getAllFields repeats it.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int cField = fieldId % 10;
			if (cField == 5 && fieldId == 1090555) {
				return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.class_, ((uint)(1090555)), true, false);
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields first, then the single filters definition.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.class_, ((uint)(1090555)), true, false));
			return allFields;
		}
		
		/// <summary>
		/// Returns new XmlElement, ListAttribute, LocaleMsg and ProtoMember attributes matching the
		/// filters property; other kinds give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int cField = fieldId % 10;
			if (cField == 5 && fieldId == 1090555) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("filters"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.SCGFilter");
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36309762};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1090555);
					default:
						return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class attributes, with XML root App_SCGFiltersResp in an empty namespace;
		/// unlisted kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(518034932);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_SCGFiltersResp"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
