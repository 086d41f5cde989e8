/*
 * Describes one library entry with five optional fields: four integers (mediaAgentId,
 * libraryVTLType, libraryId and drivePoolId) and one string, libraryName. It is the element type
 * of GetLibInfoForSubClientResp's list, which creates instances through its getElementInstance.
 * Each field pairs a backing value with a public Specified flag that its setter raises. The
 * id-based accessors go through the same properties, so a value set either way is seen by both.
 * Ids are grouped by their last decimal digit before the full id is compared, and unknown ids fall
 * back to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace MediaManagerMsg {
	[Serializable()]
	[ProtoContract]
	[ProtoClass(168677353)]
	[XmlRoot("MediaManager_LibraryInfo", Namespace="", IsNullable=false)]
	public class LibraryInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Fields default to 0 or null, and the paired flags are what tell an explicit 0 or null
		/// from an absent value.
		/// </summary>
		private int mediaAgentIdField;
		public bool mediaAgentIdFieldSpecified;
		
		private string libraryNameField;
		/// <summary>
		/// This flag is set to true even when null is assigned to libraryName, so a name can be set
		/// and still null.
		/// </summary>
		public bool libraryNameFieldSpecified;
		
		private int libraryVTLTypeField;
		public bool libraryVTLTypeFieldSpecified;
		
		private int libraryIdField;
		public bool libraryIdFieldSpecified;
		
		private int drivePoolIdField;
		public bool drivePoolIdFieldSpecified;
		
		[XmlAttribute]
		[ProtoMember(15523452)]
		public int mediaAgentId {
			get {
				return this.mediaAgentIdField;
			}
			set {
				// Setters never clear a flag; once true, it stays true unless the public field is
				// written directly.
				this.mediaAgentIdField = value;
				this.mediaAgentIdFieldSpecified = true;
			}
		}
		
		public bool ismediaAgentIdSet {
			get {
				return this.mediaAgentIdFieldSpecified;
			}
			// Assignments here are ignored, as in every other is...Set property in this class.
			set {
			}
		}
		
		[XmlAttribute]
		[ProtoMember(10894822)]
		public string libraryName {
			get {
				return this.libraryNameField;
			}
			set {
				this.libraryNameField = value;
				this.libraryNameFieldSpecified = true;
			}
		}
		
		public bool islibraryNameSet {
			get {
				return this.libraryNameFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[ProtoMember(15277197)]
		public int libraryVTLType {
			get {
				return this.libraryVTLTypeField;
			}
			set {
				this.libraryVTLTypeField = value;
				this.libraryVTLTypeFieldSpecified = true;
			}
		}
		
		public bool islibraryVTLTypeSet {
			get {
				return this.libraryVTLTypeFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[ProtoMember(7465782)]
		public int libraryId {
			get {
				return this.libraryIdField;
			}
			set {
				this.libraryIdField = value;
				this.libraryIdFieldSpecified = true;
			}
		}
		
		public bool islibraryIdSet {
			get {
				return this.libraryIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[ProtoMember(9420929)]
		public int drivePoolId {
			get {
				return this.drivePoolIdField;
			}
			set {
				this.drivePoolIdField = value;
				this.drivePoolIdFieldSpecified = true;
			}
		}
		
		public bool isdrivePoolIdSet {
			get {
				return this.drivePoolIdFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef("LibraryInfo", "MediaManagerMsg", 168677353);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			// Three ids end in 2 (15523452, 10894822 and 7465782) and share case 2, where the
			// inner switch picks the field. 15277197 goes to case 7 and 9420929 to case 9. An id
			// ending in 2 that matches none of the three breaks out to the base class.
			switch (fieldId % 10) { 
				case 2:
					switch (fieldId) {
						case 15523452:
							fieldValue = this.mediaAgentId;
							// Returns the Specified flag, so an unset mediaAgentId yields a boxed
							// 0 with false.
							return this.mediaAgentIdFieldSpecified;
						case 10894822:
							fieldValue = this.libraryName;
							// libraryName can come back null with either result, depending on
							// whether it was ever assigned.
							return this.libraryNameFieldSpecified;
						case 7465782:
							fieldValue = this.libraryId;
							return this.libraryIdFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId) {
						case 15277197:
							fieldValue = this.libraryVTLType;
							return this.libraryVTLTypeFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId) {
						case 9420929:
							fieldValue = this.drivePoolId;
							return this.drivePoolIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) { 
				case 2:
					switch (fieldId) {
						case 15523452:
							// Unboxing needs a boxed int exactly: a long or a string throws
							// InvalidCastException, and null throws NullReferenceException.
							this.mediaAgentId = (int)fieldValue;
							return;
						case 10894822:
							// The string cast accepts null, which then counts as set.
							this.libraryName = (string)fieldValue;
							return;
						case 7465782:
							this.libraryId = (int)fieldValue;
							return;
					}
					break;
				case 7:
					switch (fieldId) {
						case 15277197:
							this.libraryVTLType = (int)fieldValue;
							return;
					}
					break;
				case 9:
					switch (fieldId) {
						case 9420929:
							this.drivePoolId = (int)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			// There are no map fields, so every id goes to the base class.
			switch (fieldId % 10) { 
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		public override object getElementInstance (int fieldId) {
			// There are no list fields, so every id returns null and the base class is not
			// consulted.
			switch (fieldId % 10) { 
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
			// The match is exact and case-sensitive, so "LibraryId" falls through to the base
			// class.
			switch (fieldName) { 
				case "mediaAgentId":
					return 15523452;
				case "libraryName":
					return 10894822;
				case "libraryVTLType":
					return 15277197;
				case "libraryId":
					return 7465782;
				case "drivePoolId":
					return 9420929;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) { 
				case 2:
					switch (fieldId) {
						case 15523452:
							return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.int_, 15523452, false, false);
						case 10894822:
							// libraryName is the only field described as string_; the other four
							// are int_.
							return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.string_, 10894822, false, false);
						case 7465782:
							return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.int_, 7465782, false, false);
					}
					break;
				case 7:
					switch (fieldId) {
						case 15277197:
							return new XmlManagedMsg.Fdef("libraryVTLType", XmlManagedMsg.PrimitiveType.int_, 15277197, false, false);
					}
					break;
				case 9:
					switch (fieldId) {
						case 9420929:
							return new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.int_, 9420929, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			// Base fields come first, then these five in declaration order, which differs from the
			// digit grouping used by the switches.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.int_, 15523452, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.string_, 10894822, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("libraryVTLType", XmlManagedMsg.PrimitiveType.int_, 15277197, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.int_, 7465782, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.int_, 9420929, false, false));
			return allFields;
		}
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) { 
				case 2:
					switch (fieldId) {
						case 15523452:
							switch (attributeName) { 
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15523452);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							// For a known id, only ProtoMember and XmlAttributeAttribute are
							// answered; any other attribute gives null rather than the base
							// class's answer.
							return null;
						case 10894822:
							switch (attributeName) { 
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10894822);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
						case 7465782:
							switch (attributeName) { 
								case AttributeEnum.ProtoMember:
									return new ProtoMember(7465782);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 7:
					switch (fieldId) {
						case 15277197:
							switch (attributeName) { 
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15277197);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 9:
					switch (fieldId) {
						case 9420929:
							switch (attributeName) { 
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9420929);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			// Class-level answers mirror the four attributes on the declaration, and anything else
			// gives null.
			switch (attributeName) { 
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(168677353);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_LibraryInfo"){
						Namespace="",
						IsNullable=false
					};
			}
			return null;
		}
	}
}
