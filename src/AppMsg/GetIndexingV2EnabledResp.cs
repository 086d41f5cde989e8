/*
 * Response carrying one integer, isEnabled, which is serialized as an XML attribute and reachable
 * by field id 8442551 through ProcessingInfoBase overrides. The setter marks the value as
 * specified. The id-based methods look the field up by id % 10, which is 1, and then by the exact
 * id, sending all other ids and names to the base class.
 */
using System;
using System.Collections.Generic;
using CvEntitiesMsg;
	using CommonMsg;
using XmlManagedMsg;
		
namespace AppMsg {
	[System.Xml.Serialization.XmlRootAttribute("App_GetIndexingV2EnabledResp", Namespace="", IsNullable=false)]
	[System.Serializable()]
    [ProtoContract]
    [ProtoClass(503445775)]
	public class GetIndexingV2EnabledResp : ProcessingInfoBase {
		
		/// <summary>
		/// Defaults to 0 until set. The flag is what tells an unset 0 from an explicit 0.
		/// </summary>
		private int isEnabledField;

		private bool isEnabledFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8442551)]
		public int isEnabled {
			get {
				return this.isEnabledField;
			}
			set {
				this.isEnabledField = value;
				this.isEnabledFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Mirrors the flag; writes to this property are ignored.
		/// </summary>
		public bool isisEnabledSet {
			get {
				return this.isEnabledFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("GetIndexingV2EnabledResp", "AppMsg", 503445775);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 8442551:
							// The int is boxed and returned even when unset, so an unset field
							// reads as 0 together with false.
							fieldValue = this.isEnabled;
							return isEnabledFieldSpecified;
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
				case 1:
					switch (fieldId) {
						case 8442551:
							// Unboxing requires a boxed int: null throws NullReferenceException,
							// and a boxed long or a string throws InvalidCastException.
							this.isEnabled = (int)fieldValue;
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
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// isEnabled is a scalar, so no element instance exists for any id.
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
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "isEnabled":
					return 8442551;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 8442551:
							// Described as int_, matching the property's C# type.
							return new Fdef("isEnabled", XmlManagedMsg.PrimitiveType.int_, 8442551, false, false);
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("isEnabled", PrimitiveType.int_, 8442551, false, false));
			return fdefList;
		}

		/// <summary>
		/// Only ProtoMember and XmlAttributeAttribute are reported for isEnabled;
		/// XmlElementAttribute and other kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 8442551:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(8442551);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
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

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(503445775);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetIndexingV2EnabledResp") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
}
