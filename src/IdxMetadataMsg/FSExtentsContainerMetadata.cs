/*
 * Holds nine optional extent-related fields for one stored object and exposes them both as
 * ordinary properties and through id-based accessors that a generic message layer can call. Each
 * field pairs a value with a "specified" flag that turns true on the first assignment, so an unset
 * field can be told apart from one set to 0, false or null. The id-based methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) first switch on the last decimal digit of the id
 * and then compare the exact id. Any id this class does not own falls through to
 * ProcessingInfoBase. The numeric field ids and the class id 1706478900 appear in the attributes,
 * the switches, getNameToFieldId and getAllFields, and must agree in every place.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using XmlManagedMsg;

namespace IdxMetadataMsg
{
///
/// <summary>
/// Provides container for FS extents metadata generated from backup clients.
/// Certain backup clients aim to implement more granular backup/restore operation,
/// by introducing the concept of Extents. The client divides some or all of the backup data
/// into a series of Extents, and more importantly, can restore a single extent.
/// 
/// This structure provides FS extents information about the object being stored.
/// </summary>
///

[ProtoContract]
[ProtoClass(1706478900)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_FSExtentsContainerMetadata", Namespace = "", IsNullable = false)]
public class FSExtentsContainerMetadata: ProcessingInfoBase
{
		/// <summary>
		/// Every value field has a companion flag. The flag starts false, and only the matching
		/// property setter sets it to true. No member of this class clears it again, so once a
		/// field has been assigned it always reports as set.
		/// </summary>
		private long numExtentsInMapField;
		private bool numExtentsInMapFieldSpecified;

		private bool isFileCompleteField;
		private bool isFileCompleteFieldSpecified;

		private long extentSizeField;
		private bool extentSizeFieldSpecified;

		private bool isCVS3DataField;
		private bool isCVS3DataFieldSpecified;

		private bool aclOnlyBackupField;
		private bool aclOnlyBackupFieldSpecified;

		private long fileSizeField;
		private bool fileSizeFieldSpecified;

		private long numOfExtentsField;
		private bool numOfExtentsFieldSpecified;

		/// <summary>
		/// The flag is tracked apart from the array, so a null bitmap that was assigned explicitly
		/// still counts as specified. Only a bitmap that was never assigned reports as unset.
		/// </summary>
		private byte[] fileExtentBitMapField;
		private bool fileExtentBitMapFieldSpecified;

		private bool regularFileAsExtentField;
		private bool regularFileAsExtentFieldSpecified;

		/// <summary>
		/// Nothing is initialised here, so a new instance has all nine flags false and zero, false
		/// or null values. Every isXxxSet property therefore reads false until its value property
		/// is assigned.
		/// </summary>
		public FSExtentsContainerMetadata() {
		}

/// <remarks/>
		[ProtoMember(5525396)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long numExtentsInMap {
			get { return this.numExtentsInMapField; }
			// The setter writes the value and raises the flag together. Assigning 0 still marks
			// the field as present, which is what lets getFieldValue report it as set.
			set { this.numExtentsInMapField = value; this.numExtentsInMapFieldSpecified = true; } 
		}

		// optional property
		public bool isnumExtentsInMapSet {
			get { return this.numExtentsInMapFieldSpecified; }
			// Writes to this property are discarded on purpose. The flag can only change through
			// the numExtentsInMap setter, so assigning false here does not unset the field.
			set {  }
		}
/// <remarks/>
		[ProtoMember(5194015)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isFileComplete {
			get { return this.isFileCompleteField; }
			set { this.isFileCompleteField = value; this.isFileCompleteFieldSpecified = true; } 
		}

		// optional property
		public bool isisFileCompleteSet {
			get { return this.isFileCompleteFieldSpecified; }
			set {  }
		}
/// <remarks/>
		[ProtoMember(2780747)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long extentSize {
			get { return this.extentSizeField; }
			set { this.extentSizeField = value; this.extentSizeFieldSpecified = true; } 
		}

		// optional property
		public bool isextentSizeSet {
			get { return this.extentSizeFieldSpecified; }
			set {  }
		}
/// <remarks/>
		[ProtoMember(11876199)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isCVS3Data {
			get { return this.isCVS3DataField; }
			set { this.isCVS3DataField = value; this.isCVS3DataFieldSpecified = true; } 
		}

		// optional property
		public bool isisCVS3DataSet {
			get { return this.isCVS3DataFieldSpecified; }
			set {  }
		}
/// <remarks/>
		[ProtoMember(14401720)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool aclOnlyBackup {
			get { return this.aclOnlyBackupField; }
			set { this.aclOnlyBackupField = value; this.aclOnlyBackupFieldSpecified = true; } 
		}

		// optional property
		public bool isaclOnlyBackupSet {
			get { return this.aclOnlyBackupFieldSpecified; }
			set {  }
		}
/// <remarks/>
		[ProtoMember(2632605)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long fileSize {
			get { return this.fileSizeField; }
			set { this.fileSizeField = value; this.fileSizeFieldSpecified = true; } 
		}

		// optional property
		public bool isfileSizeSet {
			get { return this.fileSizeFieldSpecified; }
			set {  }
		}
/// <remarks/>
		[ProtoMember(6015948)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long numOfExtents {
			get { return this.numOfExtentsField; }
			set { this.numOfExtentsField = value; this.numOfExtentsFieldSpecified = true; } 
		}

		// optional property
		public bool isnumOfExtentsSet {
			get { return this.numOfExtentsFieldSpecified; }
			set {  }
		}
/// <remarks/>
		[ProtoMember(7179381)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public byte[] fileExtentBitMap {
			get { return this.fileExtentBitMapField; }
			// No null check is made, so assigning null stores null and still marks the bitmap as
			// specified.
			set { this.fileExtentBitMapField = value; this.fileExtentBitMapFieldSpecified = true; } 
		}

		// optional property
		public bool isfileExtentBitMapSet {
			get { return this.fileExtentBitMapFieldSpecified; }
			set {  }
		}

		/// <remarks/>
		[ProtoMember(15225172)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool regularFileAsExtent {
			get { return this.regularFileAsExtentField; }
			set { this.regularFileAsExtentField = value; this.regularFileAsExtentFieldSpecified = true; } 
		}

		// optional property
		public bool isregularFileAsExtentSet {
			get { return this.regularFileAsExtentFieldSpecified; }
			// As with the other isXxxSet properties, the empty setter means this flag is read-only
			// in effect.
			set {  }
		}
#region Manual Completion for XmlContainerMsg:ContainerProcessingInfo

			///
			/// <summary>
			/// This method returns the class definition of this message.
			/// </summary>
			///
		public override Cdef getClassDef()
		{
			// The name, namespace and id 1706478900 must stay identical to the ProtoClass
			// attribute on the class and to the value returned by getClassAttribute.
			return new Cdef("FSExtentsContainerMetadata", "IdxMetadataMsg", 1706478900);
		}


///
/// <summary>
/// This method will look up message field by id and return the field value.
/// </summary>
///
			public override bool getFieldValue (int fieldId, ref object fieldValue)
			{
				// Ids are grouped by their last decimal digit before the exact comparison. For
				// example, 11876199 % 10 = 9, so it lands in case 9 and then matches isCVS3Data.
				// The return value is the specified flag, not success. fieldValue is still filled
				// with the current value, which may be a default, even when the method returns
				// false.
				switch (fieldId % 10) {
				case 9:
						if (fieldId == 11876199) { //IdxMetadataMsg.FSExtentsContainerMetadata.isCVS3Data
							fieldValue = isCVS3Data;
							return isCVS3DataFieldSpecified;
						}
					break;

				case 2:
						if (fieldId == 15225172) { //IdxMetadataMsg.FSExtentsContainerMetadata.regularFileAsExtent
							fieldValue = regularFileAsExtent;
							return isregularFileAsExtentSet;
						}
					break;

				case 0:
						if (fieldId == 14401720) { //IdxMetadataMsg.FSExtentsContainerMetadata.aclOnlyBackup
							fieldValue = aclOnlyBackup;
							return isaclOnlyBackupSet;
						}
					break;

				case 1:
						if (fieldId == 7179381) { //IdxMetadataMsg.FSExtentsContainerMetadata.fileExtentBitMap
							fieldValue = fileExtentBitMap;
							return isfileExtentBitMapSet;
						}
					break;

				case 8:
						if (fieldId == 6015948) { //IdxMetadataMsg.FSExtentsContainerMetadata.numOfExtents
							fieldValue = numOfExtents;
							return isnumOfExtentsSet;
						}
					break;

				case 5:
						if (fieldId == 2632605) { //IdxMetadataMsg.FSExtentsContainerMetadata.fileSize
							fieldValue = fileSize;
							return isfileSizeSet;
						}
						// Both 2632605 and 5194015 end in 5, so case 5 has to test the two ids in
						// turn. A new field whose id ends in 5 would be added as a third check
						// here.
						if (fieldId == 5194015) { //IdxMetadataMsg.FSExtentsContainerMetadata.isFileComplete
							fieldValue = isFileComplete;
							return isisFileCompleteSet;
						}
					break;

				case 6:
						if (fieldId == 5525396) { //IdxMetadataMsg.FSExtentsContainerMetadata.numExtentsInMap
							fieldValue = numExtentsInMap;
							return isnumExtentsInMapSet;
						}
					break;

				case 7:
						if (fieldId == 2780747) { //IdxMetadataMsg.FSExtentsContainerMetadata.extentSize
							fieldValue = extentSize;
							return isextentSizeSet;
						}
					break;
				}
				// This line is reached for ids owned by the base class, and also for ids whose
				// last digit matches a case but whose exact value does not. The base class then
				// decides both the value and the flag.
				return base.getFieldValue (fieldId, ref fieldValue);
			}

///
/// <summary>
/// This method will look up message field by id and set the field value.
/// </summary>
///
			public override void setFieldValue (int fieldId, object fieldValue)
			{
				// Uses the same digit-then-exact-id dispatch as getFieldValue. Each cast is an
				// unbox, so the boxed object must be exactly bool or long. A boxed int for a long
				// field throws InvalidCastException, and null for a bool or long field throws
				// NullReferenceException.
				switch (fieldId % 10) {
				case 9:
						if (fieldId == 11876199) { //IdxMetadataMsg.FSExtentsContainerMetadata.isCVS3Data
							// The assignment goes through the property rather than the backing
							// field, so the specified flag is raised as a side effect.
							isCVS3Data = (System.Boolean)fieldValue;
							return;
						}
					break;

				case 2:
						if (fieldId == 15225172) { //IdxMetadataMsg.FSExtentsContainerMetadata.regularFileAsExtent
							regularFileAsExtent = (System.Boolean)fieldValue;
							return;
						}
					break;

				case 0:
						if (fieldId == 14401720) { //IdxMetadataMsg.FSExtentsContainerMetadata.aclOnlyBackup
							aclOnlyBackup = (System.Boolean)fieldValue;
							return;
						}
					break;

				case 1:
						if (fieldId == 7179381) { //IdxMetadataMsg.FSExtentsContainerMetadata.fileExtentBitMap
							// A null fieldValue passes this reference cast, which leaves the
							// bitmap null but marked as specified.
							fileExtentBitMap = (System.Byte[ ])fieldValue;
							return;
						}
					break;

				case 8:
						if (fieldId == 6015948) { //IdxMetadataMsg.FSExtentsContainerMetadata.numOfExtents
							// Unboxing needs exactly System.Int64. An Int32 value, such as 5
							// written without an L suffix, fails here.
							numOfExtents = (System.Int64)fieldValue;
							return;
						}
					break;

				case 5:
						if (fieldId == 2632605) { //IdxMetadataMsg.FSExtentsContainerMetadata.fileSize
							fileSize = (System.Int64)fieldValue;
							return;
						}
						if (fieldId == 5194015) { //IdxMetadataMsg.FSExtentsContainerMetadata.isFileComplete
							isFileComplete = (System.Boolean)fieldValue;
							return;
						}
					break;

				case 6:
						if (fieldId == 5525396) { //IdxMetadataMsg.FSExtentsContainerMetadata.numExtentsInMap
							numExtentsInMap = (System.Int64)fieldValue;
							return;
						}
					break;

				case 7:
						if (fieldId == 2780747) { //IdxMetadataMsg.FSExtentsContainerMetadata.extentSize
							extentSize = (System.Int64)fieldValue;
							return;
						}
					break;
				}
				// Ids not handled above are forwarded unchanged, so the base class owns both their
				// storage and any error for unknown ids.
				base.setFieldValue (fieldId, fieldValue);
			}
///
/// <summary>
/// This method manages completing map field entry
/// </summary>
///
			public override void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
			{
				// The switch has no cases, because none of this class's fields is a map. Every
				// call goes straight to the base class.
				switch (fieldId % 10) {
				}
				base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
			}
///
/// <summary>
/// This method manages completing a field instance in container field.
/// </summary>
///
			public override System.Object getElementInstance (int fieldId)
			{
				switch (fieldId % 10) {
				}
				// No field here is a container, and null is returned for every id without asking
				// the base class.
				return null;
			}
///
/// <summary>
/// This method manages completing a field Key instance for map field.
/// </summary>
///
			public override System.Object getMapKeyInstance (int fieldId)
			{
				switch (fieldId % 10) {
				}
				// As with getElementInstance, null is returned for every id, since no field here
				// is a map.
				return null;
			}
///
/// <summary>
/// This method manages completing a field value instance for map field.
/// </summary>
///
			public override System.Object getMapValueInstance (int fieldId)
			{
				switch (fieldId % 10) {
				}
				// Null is returned for every id, since no field here is a map.
				return null;
			}
///
/// <summary>
/// This method returns field ID associated with given field name.
/// </summary>
///
			public override int getNameToFieldId (string fieldName)
			{
				// The match is an exact, case-sensitive string comparison against the property
				// names. For example, "FileSize" does not match and is passed to the base class.
				switch (fieldName) {
				case "isCVS3Data":
					return 11876199;

				case "regularFileAsExtent":
					return 15225172;

				case "aclOnlyBackup":
					return 14401720;

				case "fileExtentBitMap":
					return 7179381;

				case "numOfExtents":
					return 6015948;

				case "fileSize":
					return 2632605;

				case "isFileComplete":
					return 5194015;

				case "numExtentsInMap":
					return 5525396;

				case "extentSize":
					return 2780747;
				}
				// Names not listed here, including the base class's own field names, are resolved
				// by the base.
				return base.getNameToFieldId (fieldName);
			}
///
/// <summary>
/// This method returns field definition given the field id.
/// </summary>
///
			public override Fdef getFieldDef (int fieldId)
			{
				// The primitive kind follows the C# type: bool maps to boolean_, long to longlong_
				// and byte[] to bstring_. The definitions built here must match the entries added
				// in getAllFields.
				switch (fieldId % 10) {
				case 9:
						if (fieldId == 11876199) { //IdxMetadataMsg.FSExtentsContainerMetadata.isCVS3Data
							return new Fdef("isCVS3Data", PrimitiveType.boolean_, 11876199, false, false);
						}
					break;

				case 2:
						if (fieldId == 15225172) { //IdxMetadataMsg.FSExtentsContainerMetadata.regularFileAsExtent
							return new Fdef("regularFileAsExtent", PrimitiveType.boolean_, 15225172, false, false);
						}
					break;

				case 0:
						if (fieldId == 14401720) { //IdxMetadataMsg.FSExtentsContainerMetadata.aclOnlyBackup
							return new Fdef("aclOnlyBackup", PrimitiveType.boolean_, 14401720, false, false);
						}
					break;

				case 1:
						if (fieldId == 7179381) { //IdxMetadataMsg.FSExtentsContainerMetadata.fileExtentBitMap
							// The byte array field is described as bstring_, the one non-numeric,
							// non-boolean kind in this class.
							return new Fdef("fileExtentBitMap", PrimitiveType.bstring_, 7179381, false, false);
						}
					break;

				case 8:
						if (fieldId == 6015948) { //IdxMetadataMsg.FSExtentsContainerMetadata.numOfExtents
							return new Fdef("numOfExtents", PrimitiveType.longlong_, 6015948, false, false);
						}
					break;

				case 5:
						if (fieldId == 2632605) { //IdxMetadataMsg.FSExtentsContainerMetadata.fileSize
							return new Fdef("fileSize", PrimitiveType.longlong_, 2632605, false, false);
						}
						if (fieldId == 5194015) { //IdxMetadataMsg.FSExtentsContainerMetadata.isFileComplete
							return new Fdef("isFileComplete", PrimitiveType.boolean_, 5194015, false, false);
						}
					break;

				case 6:
						if (fieldId == 5525396) { //IdxMetadataMsg.FSExtentsContainerMetadata.numExtentsInMap
							return new Fdef("numExtentsInMap", PrimitiveType.longlong_, 5525396, false, false);
						}
					break;

				case 7:
						if (fieldId == 2780747) { //IdxMetadataMsg.FSExtentsContainerMetadata.extentSize
							return new Fdef("extentSize", PrimitiveType.longlong_, 2780747, false, false);
						}
					break;
				}
				return base.getFieldDef (fieldId);
			}
///
/// <summary>
/// This method returns a set of all field definitions.
/// </summary>
///
			public override List<Fdef> getAllFields()
			{
				// The base list is fetched first, so inherited fields come before this class's
				// nine entries. Each entry repeats the arguments used in getFieldDef, and both
				// places need changing together.
				List<Fdef> list = base.getAllFields();

				list.Add(new Fdef("numExtentsInMap", PrimitiveType.longlong_, 5525396, false, false));
				list.Add(new Fdef("isFileComplete", PrimitiveType.boolean_, 5194015, false, false));
				list.Add(new Fdef("extentSize", PrimitiveType.longlong_, 2780747, false, false));
				list.Add(new Fdef("isCVS3Data", PrimitiveType.boolean_, 11876199, false, false));
				list.Add(new Fdef("aclOnlyBackup", PrimitiveType.boolean_, 14401720, false, false));
				list.Add(new Fdef("fileSize", PrimitiveType.longlong_, 2632605, false, false));
				list.Add(new Fdef("numOfExtents", PrimitiveType.longlong_, 6015948, false, false));
				list.Add(new Fdef("fileExtentBitMap", PrimitiveType.bstring_, 7179381, false, false));
				list.Add(new Fdef("regularFileAsExtent", PrimitiveType.boolean_, 15225172, false, false));
				return list;
			}



///
/// <summary>
/// This method can be used to get the available attributes in a field
/// </summary>
///
			public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
			{
				// For each owned id this rebuilds the attributes declared on the property: a
				// ProtoMember carrying the same id as a long, and a fresh XmlAttributeAttribute.
				// XmlIgnoreAttribute and any other attribute kind give null, because these
				// properties are not ignored.
				switch (fieldId % 10) {
				case 9:
						if (fieldId == 11876199) { //IdxMetadataMsg.FSExtentsContainerMetadata.isCVS3Data
							switch (attributeName) {
							case AttributeEnum.ProtoMember:
								// The id is passed as a long literal and must equal both the
								// fieldId matched above and the ProtoMember value on the property.
								return new ProtoMember(11876199L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlIgnoreAttribute:
								return null;
							}
							return null;
						}
					break;

				case 2:
						if (fieldId == 15225172) { //IdxMetadataMsg.FSExtentsContainerMetadata.regularFileAsExtent
							switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15225172L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlIgnoreAttribute:
								return null;
							}
							return null;
						}
					break;

				case 0:
						if (fieldId == 14401720) { //IdxMetadataMsg.FSExtentsContainerMetadata.aclOnlyBackup
							switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14401720L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlIgnoreAttribute:
								return null;
							}
							return null;
						}
					break;

				case 1:
						if (fieldId == 7179381) { //IdxMetadataMsg.FSExtentsContainerMetadata.fileExtentBitMap
							switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7179381L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlIgnoreAttribute:
								return null;
							}
							return null;
						}
					break;

				case 8:
						if (fieldId == 6015948) { //IdxMetadataMsg.FSExtentsContainerMetadata.numOfExtents
							switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6015948L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlIgnoreAttribute:
								return null;
							}
							return null;
						}
					break;

				case 5:
						if (fieldId == 2632605) { //IdxMetadataMsg.FSExtentsContainerMetadata.fileSize
							switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2632605L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlIgnoreAttribute:
								return null;
							}
							return null;
						}
						if (fieldId == 5194015) { //IdxMetadataMsg.FSExtentsContainerMetadata.isFileComplete
							switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5194015L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlIgnoreAttribute:
								return null;
							}
							return null;
						}
					break;

				case 6:
						if (fieldId == 5525396) { //IdxMetadataMsg.FSExtentsContainerMetadata.numExtentsInMap
							switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5525396L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlIgnoreAttribute:
								return null;
							}
							return null;
						}
					break;

				case 7:
						if (fieldId == 2780747) { //IdxMetadataMsg.FSExtentsContainerMetadata.extentSize
							switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2780747L);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlIgnoreAttribute:
								return null;
							}
							return null;
						}
					break;
				}
				// Ids not owned here, or with a matching digit but a different value, get the base
				// class's attributes.
				return base.getFieldAttribute (fieldId, attributeName);
			}

///
/// <summary>
/// This method gets class attribute
/// </summary>
///
			public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
			{
				// Mirrors the four attributes on the class declaration. Any other attribute kind
				// returns null without consulting the base class.
				switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1706478900);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// The root element name and the empty, non-nullable namespace settings must
					// match the XmlRootAttribute written on the class.
					return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_FSExtentsContainerMetadata"){ Namespace = "", IsNullable = false};
				}
				return null;
			}
#endregion
}
}
