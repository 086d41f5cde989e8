/*
 * A request message carrying one optional integer, subClientId. It can be read and written through
 * its typed property or through the integer-id accessors below, which a caller can drive
 * generically by name, id and field definition. Each override handles the id 8329382 and passes
 * other ids to ProcessingInfoBase, so inherited fields keep working.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace MediaManagerMsg {
	[Serializable()]
	[ProtoContract]
	[ProtoClass(180672351)]
	[XmlRoot("MediaManager_GetLibInfoForSubClientReq", Namespace="", IsNullable=false)]
	public class GetLibInfoForSubClientReq : ProcessingInfoBase {
		
		/// <summary>
		/// Stays 0 until assigned, so the separate Specified flag is what tells an unset value from
		/// an explicit 0.
		/// </summary>
		private int subClientIdField;
		public bool subClientIdFieldSpecified;
		
		[XmlAttribute]
		[ProtoMember(8329382)]
		public int subClientId {
			get {
				return this.subClientIdField;
			}
			// Any assignment, 0 included, marks the field as specified, and no setter clears the
			// flag again.
			set {
				this.subClientIdField = value;
				this.subClientIdFieldSpecified = true;
			}
		}
		
		public bool issubClientIdSet {
			get {
				return this.subClientIdFieldSpecified;
			}
			// Assignments here are discarded; the flag changes only through the subClientId setter
			// or by writing the public field.
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef("GetLibInfoForSubClientReq", "MediaManagerMsg", 180672351);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			// Ids are grouped first by their last decimal digit and then matched in full: 8329382
			// % 10 is 2, so it lands in case 2.
			switch (fieldId % 10) { 
				case 2:
					switch (fieldId) {
						case 8329382:
							fieldValue = this.subClientId;
							// Returns the Specified flag, so an unset field yields a boxed 0 with
							// false.
							return this.subClientIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) { 
				case 2:
					switch (fieldId) {
						case 8329382:
							// This is an unboxing cast, so a boxed value of another type, such as
							// a long, throws InvalidCastException; it goes through the property,
							// so it also raises the flag.
							this.subClientId = (int)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			// There are no map fields here, so every id goes to the base class.
			switch (fieldId % 10) { 
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) { 
			}
			// Unlike the other lookups, this one does not consult the base class and returns null
			// for every id.
			return null;
		}
		public override object getMapKeyInstance (int fieldId) {
			switch (fieldId % 10) { 
			}
			return null;
		}
		public override object getMapValueInstance (int fieldId) {
			switch (fieldId % 10) { 
			}
			return null;
		}
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) { 
				case "subClientId":
					return 8329382;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) { 
				case 2:
					switch (fieldId) {
						case 8329382:
							return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			// Base fields come first, then this class's single field.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382, false, false));
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) { 
				case 2:
					switch (fieldId) {
						case 8329382:
							switch (attributeName) { 
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8329382);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							// The id is known but lacks the requested attribute, so null is
							// returned without asking the base class.
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) { 
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(180672351);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetLibInfoForSubClientReq"){
						Namespace="",
						IsNullable=false
					};
			}
			return null;
		}
	}
}
