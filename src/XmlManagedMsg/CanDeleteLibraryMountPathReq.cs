/*
 * Holds three optional integer identifiers, LibraryId, MountPathId and deviceId, in a message that
 * can be filled either through its properties or through numeric field ids. Each property setter
 * also raises a matching Specified flag, and getFieldValue hands that flag back so a caller can
 * tell an assigned zero from a value never set. The id-based methods choose a field by the last
 * decimal digit of the id and then by the full id, and pass any id they do not own to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and the two attribute methods
 * repeat the names, ids and attributes declared on the properties, so a new field has to be added
 * to every one of them.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

using System.Xml.Serialization;

namespace XmlManagedMsg {
}

namespace EVGuiMsg {
	/// <summary>
	/// The ProtoClass id 234378944 is the same number that getClassDef and getClassAttribute
	/// return, and the XML root element is named EVGui_CanDeleteLibraryMountPathReq rather than
	/// after the class.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(234378944L)]
	[XmlRootAttribute("EVGui_CanDeleteLibraryMountPathReq", Namespace="", IsNullable=false)]
	public class CanDeleteLibraryMountPathReq : ProcessingInfoBase
	{
		// This class is used during a Library and MountPath deletion when we query the DN if the library and MountPath can be deleted

		private System.Int32 LibraryIdField;
		/// <summary>
		/// Stays false until the LibraryId setter runs, even for an assigned 0. Because
		/// isLibraryIdSet ignores writes, assigning false to this public field is how the set state
		/// is cleared.
		/// </summary>
		public bool LibraryIdFieldSpecified = false;
		[XmlAttributeAttribute()]
		[ProtoMember(14945046L)]
		public System.Int32 LibraryId
		{
			get
			{
				return this.LibraryIdField;
			}
				set
			{
				this.LibraryIdField = value;
				this.LibraryIdFieldSpecified = true;
			}
		}

		public bool isLibraryIdSet
		{
			get
			{
				return this.LibraryIdFieldSpecified;
			}
			set
			{
				//no-op for explicit setting;
			}
		}

		private System.Int32 MountPathIdField;
		public bool MountPathIdFieldSpecified = false;
		[XmlAttributeAttribute()]
		[ProtoMember(889209L)]
		public System.Int32 MountPathId
		{
			get
			{
				return this.MountPathIdField;
			}
				set
			{
				this.MountPathIdField = value;
				this.MountPathIdFieldSpecified = true;
			}
		}

		public bool isMountPathIdSet
		{
			get
			{
				return this.MountPathIdFieldSpecified;
			}
			set
			{
				//no-op for explicit setting;
			}
		}

		private System.Int32 deviceIdField;
		public bool deviceIdFieldSpecified = false;
		[XmlAttributeAttribute()]
		[ProtoMember(1894929L)]
		public System.Int32 deviceId
		{
			get
			{
				return this.deviceIdField;
			}
				set
			{
				this.deviceIdField = value;
				this.deviceIdFieldSpecified = true;
			}
		}

		public bool isdeviceIdSet
		{
			get
			{
				return this.deviceIdFieldSpecified;
			}
			set
			{
				//no-op for explicit setting;
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CanDeleteLibraryMountPathReq", "EVGuiMsg", 234378944);
		}

		/// <summary>
		/// Returns the value through fieldValue and reports whether it was assigned, so an unset
		/// field still hands back 0 with a false result. For example, 14945046 % 10 is 6, which
		/// leads to the LibraryId case, while 889209 and 1894929 both end in 9. An id that matches
		/// no case goes to the base class, including a negative id, whose remainder is negative.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch (fieldId%10) {
					case 9:
						switch (fieldId) {
							case 889209:  				//"MountPathId"
								fieldValue = MountPathId;
								return MountPathIdFieldSpecified;
							case 1894929:  				//"deviceId"
								fieldValue = deviceId;
								return deviceIdFieldSpecified;
					}
				break;
					case 6:
						switch (fieldId) {
							case 14945046:  				//"LibraryId"
								fieldValue = LibraryId;
								return LibraryIdFieldSpecified;
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each value is unboxed with a cast to Int32, so null throws NullReferenceException and a
		/// boxed value of another type, such as a long, throws InvalidCastException instead of
		/// being converted. The assignment goes through the property, so the Specified flag is
		/// raised.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId%10) {
					case 9:
						switch (fieldId) {
							case 889209:  		//"EVGui_CanDeleteLibraryMountPathReq.MountPathId"
								MountPathId = (System.Int32)fieldValue;
								return;
							case 1894929:  		//"EVGui_CanDeleteLibraryMountPathReq.deviceId"
								deviceId = (System.Int32)fieldValue;
								return;
						}
					break;
					case 6:
						switch (fieldId) {
							case 14945046:  		//"EVGui_CanDeleteLibraryMountPathReq.LibraryId"
								LibraryId = (System.Int32)fieldValue;
								return;
						}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// None of the three fields is a list or a map, so this method returns null for every id
		/// without asking the base class, as do getMapKeyInstance and getMapValueInstance below.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Matching is an exact, case-sensitive string comparison, so any other name, such as
		/// "libraryId", is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "LibraryId":
					return 14945046;

				case "MountPathId":
					return 889209;

				case "deviceId":
					return 1894929;

				default:
					return base.getNameToFieldId(fieldName);

			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
					case 9:
						switch (fieldId) {
							case 889209:
								return new XmlManagedMsg.Fdef("MountPathId", PrimitiveType.int_, 889209U,false,false);
							case 1894929:
								return new XmlManagedMsg.Fdef("deviceId", PrimitiveType.int_, 1894929U,false,false);
						}
					break;
					case 6:
						switch (fieldId) {
							case 14945046:
								return new XmlManagedMsg.Fdef("LibraryId", PrimitiveType.int_, 14945046U,false,false);
						}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The three entries are appended after whatever the base class lists, in declaration
		/// order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("LibraryId", PrimitiveType.int_, 14945046U,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("MountPathId", PrimitiveType.int_, 889209U,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("deviceId", PrimitiveType.int_, 1894929U,false,false));
			return allFields;
		}

		/// <summary>
		/// For a known field, an attribute kind that the field does not carry gives null at once
		/// rather than a base lookup. Only unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
					case 9:
						switch (fieldId) {
							case 889209: // EVGui_CanDeleteLibraryMountPathReq.MountPathId
								switch(attributeName) {
									case AttributeEnum.ProtoMember: return new ProtoMember(889209);
									case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							return null;
							case 1894929: // EVGui_CanDeleteLibraryMountPathReq.deviceId
								switch(attributeName) {
									case AttributeEnum.ProtoMember: return new ProtoMember(1894929);
									case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							return null;
						}
					break;
					case 6:
						switch (fieldId) {
							case 14945046: // EVGui_CanDeleteLibraryMountPathReq.LibraryId
								switch(attributeName) {
									case AttributeEnum.ProtoMember: return new ProtoMember(14945046);
									case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							return null;
						}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Kinds other than the four declared on the class give null, and the base class is not
		/// consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(234378944L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_CanDeleteLibraryMountPathReq"){ Namespace="", IsNullable=false};
			}
			return null;
		}
	}


}
