/*
 * Defines a request message that carries a media agent entity and a list of integer storage pool
 * numbers. It serializes as XML under the root MediaManager_AirgapProbeReq and is also reachable
 * through the number-keyed field interface inherited from ProcessingInfoBase. Each field has one
 * number, 15937921 or 14764661, which recurs in its ProtoMember attribute and in every per-field
 * switch. Unrecognised ids or names are passed to the base class. Each property setter raises a
 * public companion flag, and getFieldValue reports that flag as the field's set state.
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
	[ProtoClass (181688410)]
	[System.Xml.Serialization.XmlRootAttribute ("MediaManager_AirgapProbeReq", Namespace = "", IsNullable = false)]
	[Serializable()]
	public class AirgapProbeReq : ProcessingInfoBase
	{

		/// <summary>
		/// Null until assigned; getFieldValue hands out a fresh MediaAgentEntity with false while
		/// it is.
		/// </summary>
		private CvEntitiesMsg.MediaAgentEntity mediaAgentField;

		/// <summary>
		/// Holds plain integers, so no element objects need constructing while filling it.
		/// </summary>
		private System.Collections.Generic.List<int> storagePoolListField;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember (15937921)]
		public CvEntitiesMsg.MediaAgentEntity mediaAgent {
			get {
				return this.mediaAgentField;
			}
			// Marks the field specified on every assignment, null included.
			set {
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute ()]
		public bool mediaAgentFieldSpecified;

		/// <summary>
		/// The getter exposes the flag; the empty setter discards assignments, so the flag changes
		/// only through mediaAgent or the public field.
		/// </summary>
		public bool ismediaAgentSet {
			get {
				return this.mediaAgentFieldSpecified;
			}
			set {
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute ("storagePoolList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember (14764661)]
		[List ("int")]
		public System.Collections.Generic.List<int> storagePoolList {
			get {
				return this.storagePoolListField;
			}
			// Same rule as mediaAgent: the flag turns true even when the list assigned is null.
			set {
				this.storagePoolListField = value;
				this.storagePoolListFieldSpecified = true;
			}
		}

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute ()]
		public bool storagePoolListFieldSpecified;

		public bool isstoragePoolListSet {
			get {
				return this.storagePoolListFieldSpecified;
			}
			set {
			}
		}



		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef ("AirgapProbeReq", "MediaManagerMsg", 181688410);
		}




		/// <summary>
		/// For either field, a null value yields a new empty object and false; otherwise it yields
		/// the stored object and its flag. Example: after only mediaAgent is assigned, id 14764661
		/// gives an empty List&lt;int&gt; and false, while 15937921 gives the entity and true.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			int temp = fieldId % 10;
			switch (fieldId) {
			case 15937921: //mediaAgentField
				if ((this.mediaAgent == null)) {
					fieldValue = new CvEntitiesMsg.MediaAgentEntity ();
					return false;
				}
				fieldValue = this.mediaAgent;
				return this.mediaAgentFieldSpecified;
			case 14764661: //storagePoolListField
				if ((this.storagePoolList == null)) {
					fieldValue = new System.Collections.Generic.List<int> ();
					return false;
				}
				fieldValue = this.storagePoolList;
				return this.storagePoolListFieldSpecified;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		public override void setFieldValue (int fieldId, object fieldValue)
		{
			int temp = fieldId % 10;
			switch (fieldId) {
			case 15937921: //mediaAgentField
				// The cast throws InvalidCastException if the object is not a MediaAgentEntity;
				// the list case below does the same for values that are not List<int>.
				this.mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
				return;
			case 14764661: //storagePoolListField
				this.storagePoolList = (System.Collections.Generic.List<int>)fieldValue;
				return;
			}
			base.setFieldValue (fieldId, fieldValue);
		}

		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int temp = fieldId % 10;
			switch (fieldId) {

			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, the int list included, and never consults the base class.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			int temp = fieldId % 10;
			switch (fieldId) {
			}
			return null;
		}

		/// <summary>
		/// No map fields are declared, so both map factories always return null.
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

		/// <summary>
		/// Maps the XML element names to the field numbers that the other lookups switch on.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "mediaAgent": //mediaAgentField
				return 15937921;
			case "storagePoolList": //storagePoolListField
				return 14764661;
			}
			return base.getNameToFieldId (fieldName);
		}


		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			int temp = fieldId % 10;
			switch (fieldId) {
			case 15937921: //mediaAgentField
				// The fourth argument is false for the single entity and true for the list below,
				// matching which property is List-typed; getAllFields repeats these exact
				// definitions.
				return new XmlManagedMsg.Fdef ("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
			case 14764661: //storagePoolListField
				// The element type is recorded as int_, agreeing with the List("int") attribute on
				// the property.
				return new XmlManagedMsg.Fdef ("storagePoolList", XmlManagedMsg.PrimitiveType.int_, 14764661, true, false);

			}
			return base.getFieldDef (fieldId);
		}

		public override List <XmlManagedMsg.Fdef> getAllFields ()
		{
			// Base definitions come first, then this class's two fields in declaration order.
			List <XmlManagedMsg.Fdef> fieldDef = base.getAllFields ();
			fieldDef.Add (new XmlManagedMsg.Fdef ("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
			fieldDef.Add (new XmlManagedMsg.Fdef ("storagePoolList", XmlManagedMsg.PrimitiveType.int_, 14764661, true, false));
			return fieldDef;
		}


		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int temp = fieldId % 10;
			switch (fieldId) {
			case 15937921: //mediaAgentField
				// mediaAgent declares no ListAttribute, so a request for one falls to the null
				// below.
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember (15937921L);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					// This is an unnamed XmlElementAttribute, as on the property, so XmlSerializer
					// uses the member name as the element name.
					return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

				}
				return null;
			case 14764661: //storagePoolListField
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute ("int");
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember (14764661L);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute ("storagePoolList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

				}
				return null;

			}
			return base.getFieldAttribute (fieldId, attributeName);
		}


		/// <summary>
		/// Returns the class attribute objects; 181688410 must match ProtoClass on the class and
		/// getClassDef.
		/// </summary>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract ();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass (181688410L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute ();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute ("MediaManager_AirgapProbeReq") { Namespace = "", IsNullable = false };
			}
			return null;

		}
	}
}
