/*
 * Defines a message that wraps a list of AirgapMetaDataDetails items. The list can be read and
 * written through XmlSerializer, and also through the number-keyed field interface inherited from
 * ProcessingInfoBase. The one field is identified everywhere by 10772667 and the class by
 * 177878332. Every per-field lookup switches on that number and hands any other id or name to the
 * base class, so a new field must be added consistently to each lookup. Setting the property
 * raises a companion flag, and getFieldValue reports that flag as whether the field is set.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MediaManagerMsg
{
	/// <remarks />
	[ProtoContract()]
	[ProtoClass (177878332)]
	[System.Xml.Serialization.XmlRootAttribute ("MediaManager_AirgapMetaDataXML", Namespace = "", IsNullable = false)]
	[Serializable()]
	public class AirgapMetaDataXML : ProcessingInfoBase
	{

		/// <summary>
		/// Stays null until the property is assigned; getFieldValue substitutes an empty list while
		/// it is.
		/// </summary>
		private System.Collections.Generic.List<MediaManagerMsg.AirgapMetaDataDetails> airgapMetaDataField;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute ("airgapMetaData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember (10772667)]
		[List ("MediaManagerMsg.AirgapMetaDataDetails")]
		public System.Collections.Generic.List<MediaManagerMsg.AirgapMetaDataDetails> airgapMetaData {
			get {
				return this.airgapMetaDataField;
			}
			// Any assignment, including null, marks the field as specified; only a direct write to
			// airgapMetaDataFieldSpecified clears the flag again.
			set {
				this.airgapMetaDataField = value;
				this.airgapMetaDataFieldSpecified = true;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute ()]
		public bool airgapMetaDataFieldSpecified;

		/// <summary>
		/// Read-only view of the flag: the setter body is empty, so assigning to this property
		/// changes nothing.
		/// </summary>
		public bool isairgapMetaDataSet {
			get {
				return this.airgapMetaDataFieldSpecified;
			}
			set {
			}
		}



		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef ("AirgapMetaDataXML", "MediaManagerMsg", 177878332);
		}




		/// <summary>
		/// Returns the value through fieldValue and whether it counts as set. For 10772667 with a
		/// null list it hands back a new empty list and false. So after setFieldValue(10772667,
		/// null) the flag is true but this branch still reports false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			int temp = fieldId % 10;
			switch (fieldId) {
			case 10772667: //airgapMetaDataField
				if ((this.airgapMetaData == null)) {
					fieldValue = new System.Collections.Generic.List<MediaManagerMsg.AirgapMetaDataDetails> ();
					return false;
				}
				fieldValue = this.airgapMetaData;
				return this.airgapMetaDataFieldSpecified;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		public override void setFieldValue (int fieldId, object fieldValue)
		{
			int temp = fieldId % 10;
			switch (fieldId) {
			case 10772667: //airgapMetaDataField
				// The cast throws InvalidCastException for any non-list value; null passes the
				// cast and the property setter marks the field specified.
				this.airgapMetaData = (System.Collections.Generic.List<MediaManagerMsg.AirgapMetaDataDetails>)fieldValue;
				return;

			}
			base.setFieldValue (fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields are declared, so every id falls through to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int temp = fieldId % 10;
			switch (fieldId) {

			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank item so the list can be filled element by element; any other id yields
		/// null without consulting the base class.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			int temp = fieldId % 10;
			switch (fieldId) {
			case 10772667: //airgapMetaDataField
				return new MediaManagerMsg.AirgapMetaDataDetails ();

			}
			return null;
		}

		/// <summary>
		/// Both map factories return null for every id because the class declares no map fields.
		/// </summary>
		public override object getMapKeyInstance (int fieldId)
		{
			int temp = fieldId % 10;
			switch (fieldId) {
			}
			return null;
		}

		public override object getMapValueInstance (int fieldId)
		{
			int temp = fieldId % 10;
			switch (fieldId) {
			}
			return null;
		}

		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "airgapMetaData": //airgapMetaDataField
				return 10772667;
			}
			return base.getNameToFieldId (fieldName);
		}


		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			int temp = fieldId % 10;
			switch (fieldId) {
			case 10772667: //airgapMetaDataField
				// The fourth argument is true here, matching the List-typed property; getAllFields
				// builds the same Fdef again, so the two must stay identical.
				return new XmlManagedMsg.Fdef ("airgapMetaData", XmlManagedMsg.PrimitiveType.class_, 10772667, true, false);

			}
			return base.getFieldDef (fieldId);
		}

		public override List <XmlManagedMsg.Fdef> getAllFields ()
		{
			// Starts from the base class's definitions and appends this class's single field.
			List <XmlManagedMsg.Fdef> fieldDef = base.getAllFields ();
			fieldDef.Add (new XmlManagedMsg.Fdef ("airgapMetaData", XmlManagedMsg.PrimitiveType.class_, 10772667, true, false));
			return fieldDef;
		}


		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int temp = fieldId % 10;
			switch (fieldId) {
			case 10772667: //airgapMetaDataField
				// Returns an attribute object mirroring the declaration on the property; any other
				// attribute kind for this field gives null rather than falling through to the
				// base.
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute ("MediaManagerMsg.AirgapMetaDataDetails");
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember (10772667L);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute ("airgapMetaData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

				}
				return null;

			}
			return base.getFieldAttribute (fieldId, attributeName);
		}


		/// <summary>
		/// Mirrors the class-level attributes, with 177878332 repeated from ProtoClass and
		/// getClassDef; unknown kinds return null without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract ();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass (177878332L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute ();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute ("MediaManager_AirgapMetaDataXML") { Namespace = "", IsNullable = false };
			}
			return null;

		}
	}
}
