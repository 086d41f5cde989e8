/*
 * Holds one filter entry made of an integer id, a label and a property type, the last two
 * enum-typed, all written as XML attributes rather than child elements. Property setters record
 * that a value was supplied. The id-based accessors inherited from ProcessingInfoBase go through
 * those same setters and getters, so both paths see the same values and flags. Unknown field ids
 * and names are passed to the base class. SCGFiltersResp creates blank instances of this class as
 * elements of its filters list.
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
	[ProtoClass(510059087)] 
	[System.Xml.Serialization.XmlRootAttribute("App_SCGFilter", Namespace="", IsNullable=false)]
	public class SCGFilter : ProcessingInfoBase {
		
		/// <summary>
		/// A value type, so it starts at 0 and can never be null.
		/// </summary>
		private int filterIDField;
		
		/// <summary>
		/// Set by the filterID setter even when the value assigned is 0, so a supplied zero id can
		/// be told apart from one never set.
		/// </summary>
		private bool filterIDFieldSpecified;
		
		private SCGFilterLabel labelField;
		
		private bool labelFieldSpecified;
		
		private SCGPropType typeField;
		
		private bool typeFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36309759)]
		[ProtoMember(251539)]
		public int filterID {
			get {
				return this.filterIDField;
			}
			set {
				this.filterIDField = value;
				this.filterIDFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Only reflects filterIDFieldSpecified; assignments to it are ignored, so the flag changes
		/// only through the filterID setter.
		/// </summary>
		public bool isfilterIDSet {
			get {
				return this.filterIDFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36309760)]
		[ProtoMember(2064116)]
		public SCGFilterLabel label {
			get {
				return this.labelField;
			}
			set {
				this.labelField = value;
				this.labelFieldSpecified = true;
			}
		}
		
		public bool islabelSet {
			get {
				return this.labelFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36309761)]
		[ProtoMember(3575610)]
		public SCGPropType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SCGFilter", "AppMsg", 510059087);
		}
		
		/// <summary>
		/// The fields are value types, so there is no fallback instance: the current value is boxed
		/// into fieldValue and the flag returned. A new object, for example, yields filterID 0 and
		/// false. The last-digit tests run in the order 0, 6, 9 (3575610, 2064116, 251539), and
		/// most ids fail them before the full comparison.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int cField = fieldId % 10;
			if (cField == 0 && fieldId == 3575610) {
				fieldValue = this.type;
				return this.typeFieldSpecified;
			}
			if (cField == 6 && fieldId == 2064116) {
				fieldValue = this.label;
				return this.labelFieldSpecified;
			}
			if (cField == 9 && fieldId == 251539) {
				fieldValue = this.filterID;
				return this.filterIDFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Unboxes fieldValue to the field's type and assigns through the property, which marks the
		/// field set. Unboxing a null throws NullReferenceException, and a boxed value of an
		/// unrelated type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int cField = fieldId % 10;
			if (cField == 0 && fieldId == 3575610) {
				this.type = ((SCGPropType)(fieldValue));
				return;
			}
			if (cField == 6 && fieldId == 2064116) {
				this.label = ((SCGFilterLabel)(fieldValue));
				return;
			}
			if (cField == 9 && fieldId == 251539) {
				this.filterID = ((int)(fieldValue));
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int cField = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here is a list, so there is never an element to create.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int cField = fieldId % 10;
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
		/// Names match the property names and map to their ProtoMember ids; all others go to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "filterID":
					return 251539;
				case "label":
					return 2064116;
				case "type":
					return 3575610;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The two enum fields are described with PrimitiveType.enum_ and the last flag true, while
		/// filterID uses int_ with both flags false. getAllFields must list the same definitions.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int cField = fieldId % 10;
			if (cField == 0 && fieldId == 3575610) {
				return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, ((uint)(3575610)), false, true);
			}
			if (cField == 6 && fieldId == 2064116) {
				return new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.enum_, ((uint)(2064116)), false, true);
			}
			if (cField == 9 && fieldId == 251539) {
				return new XmlManagedMsg.Fdef("filterID", XmlManagedMsg.PrimitiveType.int_, ((uint)(251539)), false, false);
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields first, then filterID, label and type in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("filterID", XmlManagedMsg.PrimitiveType.int_, ((uint)(251539)), false, false));
			allFields.Add(new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.enum_, ((uint)(2064116)), false, true));
			allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, ((uint)(3575610)), false, true));
			return allFields;
		}
		
		/// <summary>
		/// For each known id, answers with a new instance of its LocaleMsg, ProtoMember or
		/// XmlAttribute attribute. Other attribute kinds give null, and only unknown ids reach the
		/// base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int cField = fieldId % 10;
			if (cField == 0 && fieldId == 3575610) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36309761};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3575610);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
				}
			}
			if (cField == 6 && fieldId == 2064116) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36309760};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2064116);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
				}
			}
			if (cField == 9 && fieldId == 251539) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36309759};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(251539);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default:
						return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class attributes, with XML root App_SCGFilter in an empty namespace;
		/// unlisted kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(510059087);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_SCGFilter"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
