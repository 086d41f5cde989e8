/*
 * Holds two object-valued fields, a Container and a DownloadOptions, each with a Specified flag
 * that its property setter raises on assignment. The generic by-id accessors read, write, name and
 * describe these two fields, and pass any other id or name on to ProcessingInfoBase.
 * getFieldAttribute and getClassAttribute rebuild the declared attributes at run time, following
 * the same pattern as ComplianceDownloadRequest.
 */
namespace DM2ContentIndexingMsg {
	#region Usings
	using System;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	#endregion

	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(238809708L)]
	[XmlRoot("DM2ContentIndexing_EditDownloadReq", Namespace = "", IsNullable = false)]
	public class EditDownloadReq : ProcessingInfoBase {
		private Container downloadContainerField;
		/// <summary>
		/// Raised by the setter on any assignment, including null; nothing in this class clears it.
		/// </summary>
		public bool downloadContainerFieldSpecified;
		private DownloadOptions optionsField;
		public bool optionsFieldSpecified;

		public EditDownloadReq() {
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8240345L)]
		public Container downloadContainer {
			get { return downloadContainerField; }
			set {
				downloadContainerField = value;
				downloadContainerFieldSpecified = true;
			}
		}

		public bool isdownloadContainerSet {
			get { return downloadContainerFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Uses the same field id as the options property of ComplianceDownloadRequest.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8816286L)]
		public DownloadOptions options {
			get { return optionsField; }
			set {
				optionsField = value;
				optionsFieldSpecified = true;
			}
		}

		public bool isoptionsSet {
			get { return optionsFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef() {
			return new Cdef("EditDownloadReq", "DM2ContentIndexingMsg", 238809708);
		}

		/// <summary>
		/// A null object yields a new empty instance and false, even when null was assigned and the
		/// flag is true; otherwise the stored object and its flag are returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
			case 8240345:
				if (downloadContainer == null) {
					fieldValue = new Container();
					return false;
				}
				fieldValue = downloadContainer;
				return downloadContainerFieldSpecified;
			case 8816286:
				if (options == null) {
					fieldValue = new DownloadOptions();
					return false;
				}
				fieldValue = options;
				return optionsFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// A value of another type makes the cast throw InvalidCastException; null is accepted,
		/// stored, and marks the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
			case 8240345:
				downloadContainer = (Container)fieldValue;
				return;
			case 8816286:
				options = (DownloadOptions)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This class has no list or map fields, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "downloadContainer":
				return 8240345;
			case "options":
				return 8816286;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId) {
			case 8240345:
				return new Fdef("downloadContainer", PrimitiveType.class_, 8240345u, false, false);
			case 8816286:
				return new Fdef("options", PrimitiveType.class_, 8816286u, false, false);
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the two fields after the base fields, each in the same form that getFieldDef
		/// returns.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("downloadContainer", PrimitiveType.class_, 8240345u, false, false));
			fields.Add(new Fdef("options", PrimitiveType.class_, 8816286u, false, false));
			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Both fields are XML elements, so one branch serves both; ProtoMember is rebuilt from
			// fieldId itself, and any kind other than ProtoMember or XmlElement gives null.
			if (fieldId == 8240345 || fieldId == 8816286) {
				if (attributeName == AttributeEnum.ProtoMember)
					return new XmlManagedMsg.ProtoMember(fieldId);
				if (attributeName == AttributeEnum.XmlElementAttribute)
					return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
				return null;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four attributes declared on the class; any other kind yields null without
		/// asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(238809708L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("DM2ContentIndexing_EditDownloadReq") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
	}
}
