namespace EvveTix {
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Linq;



	/// <remarks/>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_SANRstOption", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(211778760L)]
	[XmlManagedMsg.ProtoContract()]
	public class SANRstOption : global::ProcessingInfoBase {
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4119101L)]
		[XmlManagedMsg.LocaleMsg(messageId = 1744830954)]
		public ulong targetVolId {
			get {
				return this.targetVolIdField;
			}
			set {
				this.targetVolIdField = value;
				// Any assignment, even of 0, marks the field as specified, and nothing here clears
				// that flag again.
				this.targetVolIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// targetVolId field is specified
		/// targetVolId can be carried as null in object
		/// </summary>
		public bool istargetVolIdSet {
			get {
				return this.targetVolIdFieldSpecified;
			}
			// The setter ignores its value, so the specified flag can only change by assigning
			// targetVolId.
			set {
				/* ProtoBuff.NET code generator requirement */
			}
		}

		private ulong targetVolIdField;
        private bool targetVolIdFieldSpecified;

		#region Message Methods

		/// <summary>
		/// Get class definition.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SANRstOption", "EvveTix",  211778760);    
		}

		/// <summary>
		/// Get a field value by <c>fieldId</c> for element fields and content objects for element class fields.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch first on the last decimal digit of the id, then match the full id; 4119101
			// % 10 is 1. Any id whose last digit matches but whose full value differs falls
			// through to the base class.
			switch (fieldId % 10) {
				case 1 : // targetVolId
					if (fieldId == 4119101)
					{
						fieldValue = targetVolId;
						// Returns whether the field was ever set, not whether it is non-zero; an
						// unset field still hands back 0 in fieldValue.
						return this.targetVolIdFieldSpecified;
					}
					break;
            }

			// Not found in myself; let base class set value.
			return base.getFieldValue(fieldId, ref fieldValue);
        }

		/// <summary>
		/// Set a field value by <c>fieldId</c> for element fields and content objects for element class fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1 : // targetVolId
					if (fieldId == 4119101)
					{
						// Unboxing needs a boxed ulong; a boxed int or long throws
						// InvalidCastException, and a null value throws NullReferenceException.
						targetVolId = (ulong)fieldValue;
						return;
					}
					break;
            }

			// Not found in myself; let base class set value.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Add entries for map fields.
		/// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// This class has no map fields, so every id goes to the base class.
			switch(fieldId % 10) {
			}

			// Not found in myself; let base class set value.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Get an element instance by <c>fieldId</c>.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			// No element or map fields here, so this always returns null and does not consult the
			// base class.
			return null;
		}

		/// <summary>
		/// Get map key instance by <c>fieldId</c>.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Get map value instance by <c>fieldId</c>.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Get fieldId from field name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "targetVolId":
					return 4119101;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Get a clone of the field definition object by <c>fieldId</c>.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1 : // targetVolId
					if (fieldId == 4119101)
						return new XmlManagedMsg.Fdef("targetVolId", XmlManagedMsg.PrimitiveType.ulong_, 4119101U, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Get a clone of the field definition objects in this message.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> xs = base.getAllFields();
			// Base fields come first and this class's fields are appended after them.
			xs.Add(new XmlManagedMsg.Fdef("targetVolId", XmlManagedMsg.PrimitiveType.ulong_, 4119101U, false, false));
			return xs;
		}

        /// <summary>
        /// Returns an attribute object
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: // targetVolId
					if (fieldId == 4119101) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long) 1744830954 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4119101L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// A known field asked for an attribute it does not carry gets null rather
						// than the base class's answer.
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns an attribute object
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(211778760L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SANRstOption") {Namespace = "", IsNullable = false};
			}
			// Attributes not listed here give null; the base class is not consulted for class
			// attributes.
			return null;
        }
		#endregion

		#region Constructors

		/// <remarks/>
		public SANRstOption() {
		}

		#endregion
	}
}
