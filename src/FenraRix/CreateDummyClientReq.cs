/*
 * Defines a request message that carries one optional nested ClientsComposition value. The value
 * can be reached through attributed properties for XML and proto serialization, and also through
 * an interface keyed by numeric field ids. The property setter records that the field was
 * assigned, and getFieldValue reports that flag back to the caller. setFieldValue goes through the
 * property, so the flag is raised either way, while the metadata methods rebuild the declared
 * attributes as new objects. Ids and names not handled here go to ProcessingInfoBase.
 */
namespace FenraRix {
	using System;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[Serializable]
	[ProtoContract]
	[ProtoClass(134218729L)]
	[XmlRootAttribute("NorviRo_CreateDummyClientReq", Namespace="", IsNullable=false)]
	public class CreateDummyClientReq: ProcessingInfoBase {
		private ClientsComposition clientCompositionField;
		/// <summary>
		/// Becomes true on the first assignment, null included, and nothing in this class ever sets
		/// it back to false.
		/// </summary>
		private bool clientCompositionFieldSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 1828716983L)]
		[ProtoMember(15597791L)]
		public ClientsComposition clientComposition {
			get { return clientCompositionField; }
			set {
				clientCompositionField = value;
				clientCompositionFieldSpecified = true; // We have a value
			}
		}
		
		public bool isclientCompositionSet {
			get { return clientCompositionFieldSpecified; }
			set { } // You can't set this value
		}

		public override Cdef getClassDef() { return new Cdef ("CreateDummyClientReq", "FenraRix", 134218729);}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are first bucketed by their last decimal digit (15597791 % 10 = 1) and then
			// matched exactly; a negative id gives a negative remainder, matches no case and goes
			// to the base class.
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 15597791:
							// A null value yields a fresh empty instance and false, even if the
							// setter was called with null, so callers always receive a non-null
							// object here.
							if (clientComposition == null) { fieldValue = new ClientsComposition(); return false; }
							fieldValue = clientComposition;
							return clientCompositionFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 15597791:
							// A value of another class type throws InvalidCastException; going
							// through the property instead of the backing field marks the field as
							// set.
							clientComposition = (ClientsComposition)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No list or map fields exist here, so this returns null for every id without consulting
		/// the base class, unlike addMapEntryInField, which delegates.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clientComposition": { return 15597791; }
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 15597791: return new Fdef("clientComposition", PrimitiveType.class_, (uint)15597791L, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> _ret_ = base.getAllFields();
			_ret_.Add (new Fdef("clientComposition", PrimitiveType.class_, (uint)15597791L, false, false));
			return _ret_;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 15597791:
							switch (attributeName) {
								case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute { messageId = 1828716983L };
								}
								case AttributeEnum.ProtoMember: { return new ProtoMember(15597791L); }
								case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified }; }
							}
							// A matched field asked for any other attribute kind gets null instead
							// of the base lookup.
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: { return new ProtoContract(); }
				case AttributeEnum.ProtoClass: { return new ProtoClass(134218729L); }
				case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
				case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute { ElementName = "NorviRo_CreateDummyClientReq", Namespace = "", IsNullable = false }; }
			}
			return null;
		}
	}
}
