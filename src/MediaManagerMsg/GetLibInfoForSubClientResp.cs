/*
 * A response message holding an optional list of LibraryInfo entries, exposed through a typed
 * property and through the integer-id accessors. It handles id 15933511 and passes any other id to
 * ProcessingInfoBase. getElementInstance supplies a new LibraryInfo for that id, so a generic
 * reader can create list elements one at a time. getFieldValue hands out an empty list instead of
 * null when nothing is stored.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace MediaManagerMsg {
	[Serializable()]
	[ProtoContract]
	[ProtoClass(181802287)]
	[XmlRoot("MediaManager_GetLibInfoForSubClientResp", Namespace="", IsNullable=false)]
	public class GetLibInfoForSubClientResp : ProcessingInfoBase {
		
		/// <summary>
		/// The property returns this same reference, so callers that add to the list they get back
		/// change this message's list.
		/// </summary>
		private System.Collections.Generic.List<LibraryInfo> libraryInfoListField;
		public bool libraryInfoListFieldSpecified;
		
		[XmlElement("libraryInfoList", Form= XmlSchemaForm.Unqualified)]
		[List(@"MediaManagerMsg.LibraryInfo")]
		[ProtoMember(15933511)]
		public System.Collections.Generic.List<LibraryInfo> libraryInfoList {
			get {
				return this.libraryInfoListField;
			}
			set {
				// Assigning null still sets the Specified flag to true, but getFieldValue below
				// reports a null list as unset.
				this.libraryInfoListField = value;
				this.libraryInfoListFieldSpecified = true;
			}
		}
		
		public bool islibraryInfoListSet {
			get {
				return this.libraryInfoListFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef("GetLibInfoForSubClientResp", "MediaManagerMsg", 181802287);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			// 15933511 % 10 is 1, so the list is found under case 1.
			switch (fieldId % 10) { 
				case 1:
					switch (fieldId) {
						case 15933511:
							// A fresh empty list is returned with false, so callers never receive
							// null; that list is not stored, so adding to it leaves this message
							// unchanged.
							if (this.libraryInfoList == null) {
								fieldValue = new System.Collections.Generic.List<LibraryInfo>();
								return false;
							}
							fieldValue = this.libraryInfoList;
							return this.libraryInfoListFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) { 
				case 1:
					switch (fieldId) {
						case 15933511:
							// The cast accepts null or a List<LibraryInfo>; any other object
							// throws InvalidCastException.
							this.libraryInfoList = (System.Collections.Generic.List<LibraryInfo>)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			// There are no map fields, so every id is handled by the base class.
			switch (fieldId % 10) { 
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) { 
				case 1:
					switch (fieldId) {
						case 15933511:
							// This creates one element of the list's item type for a generic
							// reader to fill. Every other id, including base ones, gets null here.
							return new LibraryInfo();
					}
					break;
			}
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
				case "libraryInfoList":
					return 15933511;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) { 
				case 1:
					switch (fieldId) {
						case 15933511:
							// Unlike the scalar definitions in the other messages, the type is
							// class_ and the fourth argument is true, matching a list of
							// LibraryInfo messages.
							return new XmlManagedMsg.Fdef("libraryInfoList", XmlManagedMsg.PrimitiveType.class_, 15933511, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("libraryInfoList", XmlManagedMsg.PrimitiveType.class_, 15933511, true, false));
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) { 
				case 1:
					switch (fieldId) {
						case 15933511:
							switch (attributeName) { 
								// The element type is named by its full type-name string, the same
								// string as the List attribute on the property.
								case AttributeEnum.ListAttribute:
									return new ListAttribute(@"MediaManagerMsg.LibraryInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15933511);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute("libraryInfoList"){
										Form=XmlSchemaForm.Unqualified
									};
							}
							// The id is known but lacks the requested attribute, so null is
							// returned without consulting the base class.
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
					return new ProtoClass(181802287);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetLibInfoForSubClientResp"){
						Namespace="",
						IsNullable=false
					};
			}
			return null;
		}
	}
}
