namespace EvveTix {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Linq;



	/// <remarks/>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_ExchangeStubReportOption", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(213461754L)]
	[XmlManagedMsg.ProtoContract()]
	public class ExchangeStubReportOption : global::ProcessingInfoBase {
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2316113L)]
		[XmlManagedMsg.Text(text="Email Level Reporting")]
		[XmlManagedMsg.LocaleMsg(messageId = 1744835404)]
		public bool messageLevelReport {
			get {
				return this.messageLevelReportField;
			}
			set {
				this.messageLevelReportField = value;
				this.messageLevelReportFieldSpecified = true;
			}
		}

		/// <summary>
		/// messageLevelReport field is specified
		/// messageLevelReport can be carried as null in object
		/// </summary>
		public bool ismessageLevelReportSet {
			get {
				return this.messageLevelReportFieldSpecified;
			}
			set {
				/* ProtoBuff.NET code generator requirement */
			}
		}

		/// <summary>
		/// Defaults to false and, like mailboxLevelReport, counts as unset until assigned.
		/// </summary>
		private bool messageLevelReportField;
        private bool messageLevelReportFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15634564L)]
		[XmlManagedMsg.DefaultValue(defaultValue = true)]
		[XmlManagedMsg.Text(text="Mailbox Level Reporting")]
		[XmlManagedMsg.LocaleMsg(messageId = 1744835403)]
		public bool mailboxLevelReport {
			get {
				return this.mailboxLevelReportField;
			}
			set {
				this.mailboxLevelReportField = value;
				this.mailboxLevelReportFieldSpecified = true;
			}
		}

		/// <summary>
		/// mailboxLevelReport field is specified
		/// mailboxLevelReport can be carried as null in object
		/// </summary>
		public bool ismailboxLevelReportSet {
			get {
				return this.mailboxLevelReportFieldSpecified;
			}
			set {
				/* ProtoBuff.NET code generator requirement */
			}
		}

		/// <summary>
		/// Starts as true to match the DefaultValue attribute, yet stays unspecified until a value
		/// is assigned, so getFieldValue returns true with a false flag.
		/// </summary>
		private bool mailboxLevelReportField = true;
        private bool mailboxLevelReportFieldSpecified;

		#region Message Methods

		/// <summary>
		/// Get class definition.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ExchangeStubReportOption", "EvveTix",  213461754);    
		}

		/// <summary>
		/// Get a field value by <c>fieldId</c> for element fields and content objects for element class fields.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are grouped by last digit: 2316113 % 10 is 3 and 15634564 % 10 is 4, each then
			// checked in full.
			switch (fieldId % 10) {
				case 3 : // messageLevelReport
					if (fieldId == 2316113)
					{
						fieldValue = messageLevelReport;
						// The flag tells the caller whether false was sent explicitly or is just
						// the default.
						return this.messageLevelReportFieldSpecified;
					}
					break;
				case 4 : // mailboxLevelReport
					if (fieldId == 15634564)
					{
						fieldValue = mailboxLevelReport;
						return this.mailboxLevelReportFieldSpecified;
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
				case 3 : // messageLevelReport
					if (fieldId == 2316113)
					{
						// The value must be a boxed bool; any other type or null throws on
						// unboxing.
						messageLevelReport = (bool)fieldValue;
						return;
					}
					break;
				case 4 : // mailboxLevelReport
					if (fieldId == 15634564)
					{
						// Assigning here sets the specified flag even when the value equals the
						// default true.
						mailboxLevelReport = (bool)fieldValue;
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
				case "messageLevelReport":
					return 2316113;
				case "mailboxLevelReport":
					return 15634564;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Get a clone of the field definition object by <c>fieldId</c>.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 3 : // messageLevelReport
					if (fieldId == 2316113)
						return new XmlManagedMsg.Fdef("messageLevelReport", XmlManagedMsg.PrimitiveType.boolean_, 2316113U, false, false);
					break;
				case 4 : // mailboxLevelReport
					if (fieldId == 15634564)
						return new XmlManagedMsg.Fdef("mailboxLevelReport", XmlManagedMsg.PrimitiveType.boolean_, 15634564U, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Get a clone of the field definition objects in this message.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> xs = base.getAllFields();
			// Each entry must stay in step with getFieldDef, getNameToFieldId and the ProtoMember
			// attributes on the properties.
			xs.Add(new XmlManagedMsg.Fdef("messageLevelReport", XmlManagedMsg.PrimitiveType.boolean_, 2316113U, false, false));
			xs.Add(new XmlManagedMsg.Fdef("mailboxLevelReport", XmlManagedMsg.PrimitiveType.boolean_, 15634564U, false, false));
			return xs;
		}

        /// <summary>
        /// Returns an attribute object
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3: // messageLevelReport
					if (fieldId == 2316113) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "Email Level Reporting" };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long) 1744835404 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2316113L);
						}
						// A known field asked for an attribute it does not carry returns null here
						// and does not reach the base class.
						return null;
					}
					break;
				case 4: // mailboxLevelReport
					if (fieldId == 15634564) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "Mailbox Level Reporting" };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								// Must agree with the field initialiser and the DefaultValue
								// attribute on mailboxLevelReport.
								return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (object) (bool) true };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long) 1744835403 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15634564L);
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
					return new XmlManagedMsg.ProtoClass(213461754L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ExchangeStubReportOption") {Namespace = "", IsNullable = false};
			}
			// Class attributes other than these four return null.
			return null;
        }
		#endregion

		#region Constructors

		/// <remarks/>
		public ExchangeStubReportOption() {
		}

		#endregion
	}
}
