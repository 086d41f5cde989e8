namespace EvveTix {
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Linq;



	/// <remarks/>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_ExchangeVersion", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(213139733L)]
	[XmlManagedMsg.ProtoContract()]
	public class ExchangeVersion : global::ProcessingInfoBase {
		#region Elements

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3373707L)]
		[XmlManagedMsg.LocaleMsg(messageId = 1744833503)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		/// <summary>
		/// name field is specified
		/// name can be carried as null in object
		/// </summary>
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
				/* ProtoBuff.NET code generator requirement */
			}
		}

		private string nameField;
        private bool nameFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16063704L)]
		[XmlManagedMsg.LocaleMsg(messageId = 1744833502)]
		public int version {
			get {
				return this.versionField;
			}
			set {
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}

		/// <summary>
		/// version field is specified
		/// version can be carried as null in object
		/// </summary>
		public bool isversionSet {
			get {
				return this.versionFieldSpecified;
			}
			set {
				/* ProtoBuff.NET code generator requirement */
			}
		}

		private int versionField;
        private bool versionFieldSpecified;


		#endregion

		#region Message Methods

		/// <summary>
		/// Get class definition.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ExchangeVersion", "EvveTix",  213139733);    
		}

		/// <summary>
		/// Get a field value by <c>fieldId</c> for element fields and content objects for element class fields.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Last digits: 16063704 % 10 is 4 for version, 3373707 % 10 is 7 for name; a full id
			// check follows each.
			switch (fieldId % 10) {
				case 4 : // version
					if (fieldId == 16063704)
					{
						fieldValue = version;
						// An unset version still returns 0, so callers must use the returned flag
						// to tell it apart from a real 0.
						return this.versionFieldSpecified;
					}
					break;
				case 7 : // name
					if (fieldId == 3373707)
					{
						fieldValue = name;
						// name may be null yet specified if null was assigned.
						return this.nameFieldSpecified;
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
				case 4 : // version
					if (fieldId == 16063704)
					{
						// Needs a boxed int; a boxed long or short throws on unboxing.
						version = (int)fieldValue;
						return;
					}
					break;
				case 7 : // name
					if (fieldId == 3373707)
					{
						// A null value is accepted and marks name as specified.
						name = (string)fieldValue;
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
			// No map fields; all ids go to the base class.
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
			// No element fields, so always null.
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
				case "name":
					return 3373707;
				case "version":
					return 16063704;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Get a clone of the field definition object by <c>fieldId</c>.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 4 : // version
					if (fieldId == 16063704)
						return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.int_, 16063704U, false, false);
					break;
				case 7 : // name
					if (fieldId == 3373707)
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Get a clone of the field definition objects in this message.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> xs = base.getAllFields();
			xs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false));
			// Appended after the base fields; keep in step with getFieldDef and getNameToFieldId.
			xs.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.int_, 16063704U, false, false));
			return xs;
		}

        /// <summary>
        /// Returns an attribute object
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4: // version
					if (fieldId == 16063704) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long) 1744833502 };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16063704L);
						}
						// A known field with an unlisted attribute returns null and does not fall
						// back to the base class.
						return null;
					}
					break;
				case 7: // name
					if (fieldId == 3373707) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long) 1744833503 };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707L);
						}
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
					return new XmlManagedMsg.ProtoClass(213139733L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ExchangeVersion") {Namespace = "", IsNullable = false};
			}
			// Unlisted class attributes return null.
			return null;
        }
		#endregion

		#region Constructors

		/// <remarks/>
		public ExchangeVersion() {
		}

		#endregion
	}
}
