/*
 * Holds one replication summary record as a set of optional fields: Int64 totals of items, two
 * Int64 sync time values, source and destination client names, a schedule name, a ForceFull flag,
 * two reserved values and two lists of nested records. Every property setter stores its value and
 * raises a public flag ending in FieldSpecified; the is...Set properties read that flag back, and
 * getFieldValue returns it as its result. The override methods give a runtime, id-driven view of
 * the same sixteen fields. They dispatch first on fieldId % 10 and then on the exact id, and pass
 * any id not declared here to ProcessingInfoBase. The numbers in the ProtoMember attributes are
 * the ids every dispatch method matches on, so a change to one must be made in all of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace IdaMsg {
	/// <summary>
	/// The ProtoClass number 378790796 appears again in getClassDef and getClassAttribute, and
	/// getClassAttribute rebuilds the XmlRoot settings shown here, so these declarations and those
	/// two methods must be edited together.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlRootAttribute("Ida_FileSystemLiveSyncReplicationSummary", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(378790796)]
	public class FileSystemLiveSyncReplicationSummary : global::ProcessingInfoBase {

		/// <summary>
		/// Starts at 0, so a stored 0 cannot be told apart from a value that was never assigned
		/// except through totalItemsFailedFieldSpecified.
		/// </summary>
		private System.Int64 totalItemsFailedField;

		/// <summary>
		/// Defaults to false; only ForceFullFieldSpecified shows whether false was assigned or the
		/// field was never touched.
		/// </summary>
		private bool ForceFullField;

		private System.Int64 totalItemsReplicatedField;

		/// <summary>
		/// Stays null until assigned, and getFieldValue hands that null out as it is, unlike the
		/// two list fields, which it replaces with an empty list.
		/// </summary>
		private string reservedString1Field;

		/// <summary>
		/// Null until assigned; in that state getFieldValue reports null together with a false
		/// flag.
		/// </summary>
		private string SourceClientNameField;

		private System.Int64 syncFromTimeField;

		private System.Int64 totalPrevFailedItemsReplicatedField;

		private System.Int64 totalItemsSkippedField;

		private string ScheduleNameField;

		/// <summary>
		/// Null until assigned; the property keeps the caller's list reference, so later changes to
		/// that list show through this object.
		/// </summary>
		private List<FileSystemLiveSyncArchFileInfo> ArchFilesField;

		private System.Int64 messageTypeField;

		private string DestClientNameField;

		private System.Int64 syncToTimeField;

		/// <summary>
		/// Holds the second list field, id 3187400, whose element type FileSystemLiveSyncInfo is
		/// the type getElementInstance creates for it.
		/// </summary>
		private List<IdaMsg.FileSystemLiveSyncInfo> PairInfoField;

		private System.Int64 totalItemsDeletedField;

		/// <summary>
		/// The only Int32 field; setFieldValue unboxes its value as Int32, so a boxed Int64 passed
		/// for this id throws InvalidCastException.
		/// </summary>
		private System.Int32 reservedInt1Field;

		/// <summary>
		/// Written as an XML attribute and tagged with ProtoMember id 1602105, the same id that
		/// getFieldValue, setFieldValue, getFieldDef, getAllFields, getFieldAttribute and
		/// getNameToFieldId use.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1602105)]
		public System.Int64 totalItemsFailed {
			get {
				return this.totalItemsFailedField;
			}
			// Every assignment marks the field as specified, including an assignment of 0. No code
			// here sets the flag back to false; only a direct write to the public flag does that.
			set {
				this.totalItemsFailedField = value;
				 this.totalItemsFailedFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the specified flag. The setter is empty, so assigning to this property changes
		/// nothing.
		/// </summary>
		public bool istotalItemsFailedSet  {
			get {
				return this.totalItemsFailedFieldSpecified;
			}
			set {
            }
		}

		/// <summary>
		/// Public and writable, so a caller can clear it to make getFieldValue report the field as
		/// unset while the stored value stays; XmlIgnore keeps it out of XML output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool totalItemsFailedFieldSpecified;

		/// <summary>
		/// getFieldValue boxes this value as bool and setFieldValue unboxes it with a bool cast, so
		/// a boxed value of any other type throws InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8377338)]
		public bool ForceFull {
			get {
				return this.ForceFullField;
			}
			set {
				this.ForceFullField = value;
				 this.ForceFullFieldSpecified = true;
			}
		}

		public bool isForceFullSet  {
			get {
				return this.ForceFullFieldSpecified;
			}
			set {
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ForceFullFieldSpecified;

		/// <summary>
		/// Id 5313623 ends in 3, so it shares bucket 3 of the dispatch switches with
		/// SourceClientName, id 9856913.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5313623)]
		public System.Int64 totalItemsReplicated {
			get {
				return this.totalItemsReplicatedField;
			}
			set {
				this.totalItemsReplicatedField = value;
				 this.totalItemsReplicatedFieldSpecified = true;
			}
		}

		public bool istotalItemsReplicatedSet  {
			get {
				return this.totalItemsReplicatedFieldSpecified;
			}
			set {
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool totalItemsReplicatedFieldSpecified;

		/// <summary>
		/// Assigning null still sets reservedString1FieldSpecified to true, so a raised flag does
		/// not mean the value is non-null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14569976)]
		public string reservedString1 {
			get {
				return this.reservedString1Field;
			}
			set {
				this.reservedString1Field = value;
				 this.reservedString1FieldSpecified = true;
			}
		}

		public bool isreservedString1Set  {
			get {
				return this.reservedString1FieldSpecified;
			}
			set {
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool reservedString1FieldSpecified;

		/// <summary>
		/// 9856913 % 10 = 3; in bucket 3 this id is tested after 5313623.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9856913)]
		public string SourceClientName {
			get {
				return this.SourceClientNameField;
			}
			set {
				this.SourceClientNameField = value;
				 this.SourceClientNameFieldSpecified = true;
			}
		}

		public bool isSourceClientNameSet  {
			get {
				return this.SourceClientNameFieldSpecified;
			}
			set {
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SourceClientNameFieldSpecified;

		/// <summary>
		/// 9809234 % 10 = 4; it is the only id in bucket 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9809234)]
		public System.Int64 syncFromTime {
			get {
				return this.syncFromTimeField;
			}
			set {
				this.syncFromTimeField = value;
				 this.syncFromTimeFieldSpecified = true;
			}
		}

		public bool issyncFromTimeSet  {
			get {
				return this.syncFromTimeFieldSpecified;
			}
			set {
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool syncFromTimeFieldSpecified;

		/// <summary>
		/// 11222759 % 10 = 9; it shares bucket 9 with ArchFiles, id 3334049.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11222759)]
		public System.Int64 totalPrevFailedItemsReplicated {
			get {
				return this.totalPrevFailedItemsReplicatedField;
			}
			set {
				this.totalPrevFailedItemsReplicatedField = value;
				 this.totalPrevFailedItemsReplicatedFieldSpecified = true;
			}
		}

		public bool istotalPrevFailedItemsReplicatedSet  {
			get {
				return this.totalPrevFailedItemsReplicatedFieldSpecified;
			}
			set {
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool totalPrevFailedItemsReplicatedFieldSpecified;

		/// <summary>
		/// 12142772 % 10 = 2; it is the only id in bucket 2.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12142772)]
		public System.Int64 totalItemsSkipped {
			get {
				return this.totalItemsSkippedField;
			}
			set {
				this.totalItemsSkippedField = value;
				 this.totalItemsSkippedFieldSpecified = true;
			}
		}

		public bool istotalItemsSkippedSet  {
			get {
				return this.totalItemsSkippedFieldSpecified;
			}
			set {
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool totalItemsSkippedFieldSpecified;

		/// <summary>
		/// 897506 % 10 = 6; it shares bucket 6 with reservedString1, id 14569976.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(897506)]
		public string ScheduleName {
			get {
				return this.ScheduleNameField;
			}
			set {
				this.ScheduleNameField = value;
				 this.ScheduleNameFieldSpecified = true;
			}
		}

		public bool isScheduleNameSet  {
			get {
				return this.ScheduleNameFieldSpecified;
			}
			set {
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ScheduleNameFieldSpecified;

		/// <summary>
		/// Mapped to repeated XML elements named ArchFiles rather than to an attribute.
		/// ListAttribute names the element type that getElementInstance creates for id 3334049.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ArchFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IdaMsg.FileSystemLiveSyncArchFileInfo")]
		[ProtoMember(3334049)]
		public List<FileSystemLiveSyncArchFileInfo> ArchFiles {
			get {
				return this.ArchFilesField;
			}
			// Replaces the list reference. Assigning null still marks the field as specified, yet
			// getFieldValue then reports it as unset and hands out an empty list.
			set {
				this.ArchFilesField = value;
				 this.ArchFilesFieldSpecified = true;
			}
		}

		public bool isArchFilesSet  {
			get {
				return this.ArchFilesFieldSpecified;
			}
			set {
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ArchFilesFieldSpecified;

		/// <summary>
		/// 16099297 % 10 = 7; it is the only id in bucket 7.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16099297)]
		public System.Int64 messageType {
			get {
				return this.messageTypeField;
			}
			set {
				this.messageTypeField = value;
				 this.messageTypeFieldSpecified = true;
			}
		}

		public bool ismessageTypeSet  {
			get {
				return this.messageTypeFieldSpecified;
			}
			set {
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool messageTypeFieldSpecified;

		/// <summary>
		/// 9324888 % 10 = 8; bucket 8 also holds ForceFull (8377338) and reservedInt1 (11964778).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9324888)]
		public string DestClientName {
			get {
				return this.DestClientNameField;
			}
			set {
				this.DestClientNameField = value;
				 this.DestClientNameFieldSpecified = true;
			}
		}

		public bool isDestClientNameSet  {
			get {
				return this.DestClientNameFieldSpecified;
			}
			set {
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DestClientNameFieldSpecified;

		/// <summary>
		/// 12289635 % 10 = 5; in bucket 5 it is tested after totalItemsFailed and before
		/// totalItemsDeleted.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12289635)]
		public System.Int64 syncToTime {
			get {
				return this.syncToTimeField;
			}
			set {
				this.syncToTimeField = value;
				 this.syncToTimeFieldSpecified = true;
			}
		}

		public bool issyncToTimeSet  {
			get {
				return this.syncToTimeFieldSpecified;
			}
			set {
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool syncToTimeFieldSpecified;

		/// <summary>
		/// 3187400 % 10 = 0; it is the only id in bucket 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PairInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IdaMsg.FileSystemLiveSyncInfo")]
		[ProtoMember(3187400)]
		public List<IdaMsg.FileSystemLiveSyncInfo> PairInfo {
			get {
				return this.PairInfoField;
			}
			set {
				this.PairInfoField = value;
				 this.PairInfoFieldSpecified = true;
			}
		}

		public bool isPairInfoSet  {
			get {
				return this.PairInfoFieldSpecified;
			}
			set {
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PairInfoFieldSpecified;

		/// <summary>
		/// 2363805 % 10 = 5; it is the last of the three ids tested in bucket 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2363805)]
		public System.Int64 totalItemsDeleted {
			get {
				return this.totalItemsDeletedField;
			}
			set {
				this.totalItemsDeletedField = value;
				 this.totalItemsDeletedFieldSpecified = true;
			}
		}

		public bool istotalItemsDeletedSet  {
			get {
				return this.totalItemsDeletedFieldSpecified;
			}
			set {
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool totalItemsDeletedFieldSpecified;

		/// <summary>
		/// Reported as PrimitiveType.int_ by getFieldDef and getAllFields, while every other
		/// numeric field here is longlong_.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11964778)]
		public System.Int32 reservedInt1 {
			get {
				return this.reservedInt1Field;
			}
			set {
				this.reservedInt1Field = value;
				 this.reservedInt1FieldSpecified = true;
			}
		}

		public bool isreservedInt1Set  {
			get {
				return this.reservedInt1FieldSpecified;
			}
			set {
            }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool reservedInt1FieldSpecified;

		/// <summary>
		/// Describes the class by name, namespace and the same id 378790796 as the ProtoClass
		/// attribute, and builds a new Cdef on each call.
		/// </summary>
		public override Cdef  getClassDef() {
			return new Cdef("FileSystemLiveSyncReplicationSummary", "IdaMsg", 378790796);
		}

		/// <summary>
		/// Writes the boxed current value into fieldValue and returns the field's specified flag,
		/// so a false result means unset even though a value was written. Example: for 5313623,
		/// 5313623 % 10 = 3, so the first test in case 3 matches and returns totalItemsReplicated
		/// together with totalItemsReplicatedFieldSpecified. An id such as one ending in 1 has no
		/// case here and goes to ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
			// The remainder only narrows the search, and each case still compares the exact id. A
			// negative id gives a remainder from -9 to 0, matches no exact test, and so also
			// reaches the base.
			switch (fieldId % 10) {
			    case 0: {
			        if (fieldId == 3187400) {
			            // A null list is reported as a new empty list with false, so callers never
			            // receive null for this id. The empty list is not stored back into the
			            // field.
			            if (null == this.PairInfo) {
			                fieldValue = new List<IdaMsg.FileSystemLiveSyncInfo>();
			                return false;
			            }
			            // Returns the stored list itself, so changes a caller makes to it also
			            // change this object.
			            fieldValue = this.PairInfo;
			            return this.PairInfoFieldSpecified;
			        }
			        break;
			    }
			    case 2: {
			        if (fieldId == 12142772) {
			            // The long is boxed into fieldValue; a caller must unbox it as Int64, not
			            // as Int32.
			            fieldValue = this.totalItemsSkipped;
			            return this.totalItemsSkippedFieldSpecified;
			        }
			        break;
			    }
			    case 3: {
			        if (fieldId == 5313623) {
			            fieldValue = this.totalItemsReplicated;
			            return this.totalItemsReplicatedFieldSpecified;
			        }
			        if (fieldId == 9856913) {
			            fieldValue = this.SourceClientName;
			            return this.SourceClientNameFieldSpecified;
			        }
			        break;
			    }
			    case 4: {
			        if (fieldId == 9809234) {
			            fieldValue = this.syncFromTime;
			            return this.syncFromTimeFieldSpecified;
			        }
			        break;
			    }
			    case 5: {
			        // Three ids fall in bucket 5: 1602105, 12289635 and 2363805, tested in that
			        // order.
			        if (fieldId == 1602105) {
			            fieldValue = this.totalItemsFailed;
			            return this.totalItemsFailedFieldSpecified;
			        }
			        if (fieldId == 12289635) {
			            fieldValue = this.syncToTime;
			            return this.syncToTimeFieldSpecified;
			        }
			        if (fieldId == 2363805) {
			            fieldValue = this.totalItemsDeleted;
			            return this.totalItemsDeletedFieldSpecified;
			        }
			        break;
			    }
			    case 6: {
			        if (fieldId == 14569976) {
			            fieldValue = this.reservedString1;
			            return this.reservedString1FieldSpecified;
			        }
			        if (fieldId == 897506) {
			            fieldValue = this.ScheduleName;
			            return this.ScheduleNameFieldSpecified;
			        }
			        break;
			    }
			    case 7: {
			        if (fieldId == 16099297) {
			            fieldValue = this.messageType;
			            return this.messageTypeFieldSpecified;
			        }
			        break;
			    }
			    case 8: {
			        // Bucket 8 tests 8377338, 9324888 and 11964778; each has a different value
			        // type: bool, string and Int32.
			        if (fieldId == 8377338) {
			            fieldValue = this.ForceFull;
			            return this.ForceFullFieldSpecified;
			        }
			        if (fieldId == 9324888) {
			            fieldValue = this.DestClientName;
			            return this.DestClientNameFieldSpecified;
			        }
			        if (fieldId == 11964778) {
			            fieldValue = this.reservedInt1;
			            return this.reservedInt1FieldSpecified;
			        }
			        break;
			    }
			    case 9: {
			        if (fieldId == 11222759) {
			            fieldValue = this.totalPrevFailedItemsReplicated;
			            return this.totalPrevFailedItemsReplicatedFieldSpecified;
			        }
			        if (fieldId == 3334049) {
			            // Same null handling as PairInfo: an empty list and false, even when
			            // ArchFilesFieldSpecified is true after a null assignment.
			            if (null == this.ArchFiles) {
			                fieldValue = new List<FileSystemLiveSyncArchFileInfo>();
			                return false;
			            }
			            fieldValue = this.ArchFiles;
			            return this.ArchFilesFieldSpecified;
			        }
			        break;
			    }
			}
			// Ids not declared in this class are resolved by ProcessingInfoBase, so inherited
			// fields stay reachable through the same call.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so each successful call also raises the field's
		/// specified flag. The casts unbox without any conversion. A null passed for an Int64, bool
		/// or Int32 field throws NullReferenceException, and a boxed value of another numeric type
		/// throws InvalidCastException. A null passed for a string or list field is stored and
		/// counts as set.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			    case 0: {
			        if (fieldId == 3187400) {
			            // Stores the list reference as given. A list with another element type
			            // fails the cast with InvalidCastException.
			            this.PairInfo = (List<IdaMsg.FileSystemLiveSyncInfo>)fieldValue;
			            return;
			        }
			        break;
			    }
			    case 2: {
			        if (fieldId == 12142772) {
			            this.totalItemsSkipped =(System.Int64) fieldValue;
			            return;
			        }
			        break;
			    }
			    case 3: {
			        if (fieldId == 5313623) {
			            this.totalItemsReplicated =(System.Int64) fieldValue;
			            return;
			        }
			        if (fieldId == 9856913) {
			            // A value that is not a string, such as a boxed number, fails this cast;
			            // no ToString conversion takes place.
			            this.SourceClientName =(string) fieldValue;
			            return;
			        }
			        break;
			    }
			    case 4: {
			        if (fieldId == 9809234) {
			            this.syncFromTime =(System.Int64) fieldValue;
			            return;
			        }
			        break;
			    }
			    case 5: {
			        if (fieldId == 1602105) {
			            this.totalItemsFailed =(System.Int64) fieldValue;
			            return;
			        }
			        if (fieldId == 12289635) {
			            this.syncToTime =(System.Int64) fieldValue;
			            return;
			        }
			        if (fieldId == 2363805) {
			            this.totalItemsDeleted =(System.Int64) fieldValue;
			            return;
			        }
			        break;
			    }
			    case 6: {
			        if (fieldId == 14569976) {
			            this.reservedString1 =(string) fieldValue;
			            return;
			        }
			        if (fieldId == 897506) {
			            this.ScheduleName =(string) fieldValue;
			            return;
			        }
			        break;
			    }
			    case 7: {
			        if (fieldId == 16099297) {
			            this.messageType =(System.Int64) fieldValue;
			            return;
			        }
			        break;
			    }
			    case 8: {
			        if (fieldId == 8377338) {
			            this.ForceFull =(bool) fieldValue;
			            return;
			        }
			        if (fieldId == 9324888) {
			            this.DestClientName =(string) fieldValue;
			            return;
			        }
			        if (fieldId == 11964778) {
			            this.reservedInt1 =(System.Int32) fieldValue;
			            return;
			        }
			        break;
			    }
			    case 9: {
			        if (fieldId == 11222759) {
			            this.totalPrevFailedItemsReplicated =(System.Int64) fieldValue;
			            return;
			        }
			        if (fieldId == 3334049) {
			            this.ArchFiles = (List<FileSystemLiveSyncArchFileInfo>)fieldValue;
			            return;
			        }
			        break;
			    }
			}
			// Ids not matched above are forwarded to the base, which handles the inherited fields.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases because this class declares no map fields, so every call goes
		/// straight to the base.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates a new empty element for one of the two list fields, so a caller can fill the
		/// list one item at a time. Any other id, inherited ones included, yields null and the base
		/// is never asked.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
			switch (fieldId % 10) {
			    case 0: {
			        if (fieldId == 3187400)
			            return new IdaMsg.FileSystemLiveSyncInfo();
			        break;
			    }
			    case 9: {
			        if (fieldId == 3334049)
			            return new FileSystemLiveSyncArchFileInfo();
			        break;
			    }
			}
			return null;
		}

		/// <summary>
		/// Always returns null. Like getMapValueInstance, and unlike most overrides here, it does
		/// not consult the base.
		/// </summary>
		public override Object getMapKeyInstance(Int32 fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Always returns null, since no field of this class maps keys to values.
		/// </summary>
		public override Object getMapValueInstance(Int32 fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its id by an exact, case-sensitive string match. For example,
		/// "PairInfo" gives 3187400, while "pairinfo" or a null name matches no case and goes to
		/// the base. Each string must equal its property name, and each id must equal that
		/// property's ProtoMember number.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName) {
			switch (fieldName) {
			    case "totalItemsFailed": {
			        return 1602105;
			    }
			    case "ForceFull": {
			        return 8377338;
			    }
			    case "totalItemsReplicated": {
			        return 5313623;
			    }
			    case "reservedString1": {
			        return 14569976;
			    }
			    case "SourceClientName": {
			        return 9856913;
			    }
			    case "syncFromTime": {
			        return 9809234;
			    }
			    case "totalPrevFailedItemsReplicated": {
			        return 11222759;
			    }
			    case "totalItemsSkipped": {
			        return 12142772;
			    }
			    case "ScheduleName": {
			        return 897506;
			    }
			    case "ArchFiles": {
			        return 3334049;
			    }
			    case "messageType": {
			        return 16099297;
			    }
			    case "DestClientName": {
			        return 9324888;
			    }
			    case "syncToTime": {
			        return 12289635;
			    }
			    case "PairInfo": {
			        return 3187400;
			    }
			    case "totalItemsDeleted": {
			        return 2363805;
			    }
			    case "reservedInt1": {
			        return 11964778;
			    }
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns a new Fdef holding name, PrimitiveType, id and two flags. The first flag is true
		/// only for the two list fields, which are typed class_; the second flag is false for every
		/// field here. Ids with no match go to the base.
		/// </summary>
		public override Fdef  getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) {
			    case 0: {
			        if (fieldId == 3187400) {
			            return new Fdef("PairInfo", PrimitiveType.class_, 3187400, true, false);
			        }
			        break;
			    }
			    case 2: {
			        if (fieldId == 12142772) {
			            return new Fdef("totalItemsSkipped", PrimitiveType.longlong_, 12142772, false, false);
			        }
			        break;
			    }
			    case 3: {
			        if (fieldId == 5313623) {
			            return new Fdef("totalItemsReplicated", PrimitiveType.longlong_, 5313623, false, false);
			        }
			        if (fieldId == 9856913) {
			            return new Fdef("SourceClientName", PrimitiveType.string_, 9856913, false, false);
			        }
			        break;
			    }
			    case 4: {
			        if (fieldId == 9809234) {
			            return new Fdef("syncFromTime", PrimitiveType.longlong_, 9809234, false, false);
			        }
			        break;
			    }
			    case 5: {
			        if (fieldId == 1602105) {
			            return new Fdef("totalItemsFailed", PrimitiveType.longlong_, 1602105, false, false);
			        }
			        if (fieldId == 12289635) {
			            return new Fdef("syncToTime", PrimitiveType.longlong_, 12289635, false, false);
			        }
			        if (fieldId == 2363805) {
			            return new Fdef("totalItemsDeleted", PrimitiveType.longlong_, 2363805, false, false);
			        }
			        break;
			    }
			    case 6: {
			        if (fieldId == 14569976) {
			            return new Fdef("reservedString1", PrimitiveType.string_, 14569976, false, false);
			        }
			        if (fieldId == 897506) {
			            return new Fdef("ScheduleName", PrimitiveType.string_, 897506, false, false);
			        }
			        break;
			    }
			    case 7: {
			        if (fieldId == 16099297) {
			            return new Fdef("messageType", PrimitiveType.longlong_, 16099297, false, false);
			        }
			        break;
			    }
			    case 8: {
			        if (fieldId == 8377338) {
			            return new Fdef("ForceFull", PrimitiveType.boolean_, 8377338, false, false);
			        }
			        if (fieldId == 9324888) {
			            return new Fdef("DestClientName", PrimitiveType.string_, 9324888, false, false);
			        }
			        if (fieldId == 11964778) {
			            return new Fdef("reservedInt1", PrimitiveType.int_, 11964778, false, false);
			        }
			        break;
			    }
			    case 9: {
			        if (fieldId == 11222759) {
			            return new Fdef("totalPrevFailedItemsReplicated", PrimitiveType.longlong_, 11222759, false, false);
			        }
			        if (fieldId == 3334049) {
			            return new Fdef("ArchFiles", PrimitiveType.class_, 3334049, true, false);
			        }
			        break;
			    }
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base's list and appends one entry per field declared here, sixteen in
		/// all, each with the same arguments getFieldDef uses for that id. The two list fields come
		/// last, so the order follows neither declaration order nor id order; keep these entries in
		/// step with getFieldDef when adding a field.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> collection = base.getAllFields();
			collection.Add(new Fdef("totalItemsFailed", PrimitiveType.longlong_, 1602105, false, false));
			collection.Add(new Fdef("ForceFull", PrimitiveType.boolean_, 8377338, false, false));
			collection.Add(new Fdef("totalItemsReplicated", PrimitiveType.longlong_, 5313623, false, false));
			collection.Add(new Fdef("reservedString1", PrimitiveType.string_, 14569976, false, false));
			collection.Add(new Fdef("SourceClientName", PrimitiveType.string_, 9856913, false, false));
			collection.Add(new Fdef("syncFromTime", PrimitiveType.longlong_, 9809234, false, false));
			collection.Add(new Fdef("totalPrevFailedItemsReplicated", PrimitiveType.longlong_, 11222759, false, false));
			collection.Add(new Fdef("totalItemsSkipped", PrimitiveType.longlong_, 12142772, false, false));
			collection.Add(new Fdef("ScheduleName", PrimitiveType.string_, 897506, false, false));
			collection.Add(new Fdef("messageType", PrimitiveType.longlong_, 16099297, false, false));
			collection.Add(new Fdef("DestClientName", PrimitiveType.string_, 9324888, false, false));
			collection.Add(new Fdef("syncToTime", PrimitiveType.longlong_, 12289635, false, false));
			collection.Add(new Fdef("totalItemsDeleted", PrimitiveType.longlong_, 2363805, false, false));
			collection.Add(new Fdef("reservedInt1", PrimitiveType.int_, 11964778, false, false));
			collection.Add(new Fdef("ArchFiles", PrimitiveType.class_, 3334049, true, false));
			collection.Add(new Fdef("PairInfo", PrimitiveType.class_, 3187400, true, false));
			return collection;
		}

		/// <summary>
		/// Rebuilds on request the attributes declared on each property. A scalar id answers
		/// ProtoMember and XmlAttributeAttribute. ArchFiles and PairInfo answer ListAttribute,
		/// ProtoMember and an unqualified XmlElementAttribute named after the property. A known id
		/// asked for any other attribute returns null at once, so only unknown ids reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			    case 0: {
			        if (fieldId == 3187400) {
			            switch(attributeName) {
			                case AttributeEnum.ListAttribute: {
			                    return new ListAttribute("IdaMsg.FileSystemLiveSyncInfo");
			                }
			                case AttributeEnum.ProtoMember: {
			                    return new ProtoMember(3187400);
			                }
			            }
			            // The element name and the Unqualified form repeat the XmlElement
			            // declaration on PairInfo; if that declaration changes, this line must
			            // change too.
			            if (attributeName == AttributeEnum.XmlElementAttribute) {
			                return new System.Xml.Serialization.XmlElementAttribute("PairInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			            }
			            return null;
			        }
			        break;
			    }
			    case 2: {
			        if (fieldId == 12142772) {
			            switch(attributeName) {
			                case AttributeEnum.ProtoMember: {
			                    return new ProtoMember(12142772);
			                }
			                case AttributeEnum.XmlAttributeAttribute: {
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                }
			            }
			            return null;
			        }
			        break;
			    }
			    case 3: {
			        if (fieldId == 5313623) {
			            switch(attributeName) {
			                case AttributeEnum.ProtoMember: {
			                    return new ProtoMember(5313623);
			                }
			                case AttributeEnum.XmlAttributeAttribute: {
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                }
			            }
			            return null;
			        }
			        if (fieldId == 9856913) {
			            switch(attributeName) {
			                case AttributeEnum.ProtoMember: {
			                    return new ProtoMember(9856913);
			                }
			                case AttributeEnum.XmlAttributeAttribute: {
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                }
			            }
			            return null;
			        }
			        break;
			    }
			    case 4: {
			        if (fieldId == 9809234) {
			            switch(attributeName) {
			                case AttributeEnum.ProtoMember: {
			                    return new ProtoMember(9809234);
			                }
			                case AttributeEnum.XmlAttributeAttribute: {
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                }
			            }
			            return null;
			        }
			        break;
			    }
			    case 5: {
			        if (fieldId == 1602105) {
			            switch(attributeName) {
			                case AttributeEnum.ProtoMember: {
			                    return new ProtoMember(1602105);
			                }
			                case AttributeEnum.XmlAttributeAttribute: {
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                }
			            }
			            return null;
			        }
			        if (fieldId == 12289635) {
			            switch(attributeName) {
			                case AttributeEnum.ProtoMember: {
			                    return new ProtoMember(12289635);
			                }
			                case AttributeEnum.XmlAttributeAttribute: {
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                }
			            }
			            return null;
			        }
			        if (fieldId == 2363805) {
			            switch(attributeName) {
			                case AttributeEnum.ProtoMember: {
			                    return new ProtoMember(2363805);
			                }
			                case AttributeEnum.XmlAttributeAttribute: {
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                }
			            }
			            return null;
			        }
			        break;
			    }
			    case 6: {
			        if (fieldId == 14569976) {
			            switch(attributeName) {
			                case AttributeEnum.ProtoMember: {
			                    return new ProtoMember(14569976);
			                }
			                case AttributeEnum.XmlAttributeAttribute: {
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                }
			            }
			            return null;
			        }
			        if (fieldId == 897506) {
			            switch(attributeName) {
			                case AttributeEnum.ProtoMember: {
			                    return new ProtoMember(897506);
			                }
			                case AttributeEnum.XmlAttributeAttribute: {
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                }
			            }
			            return null;
			        }
			        break;
			    }
			    case 7: {
			        if (fieldId == 16099297) {
			            switch(attributeName) {
			                case AttributeEnum.ProtoMember: {
			                    return new ProtoMember(16099297);
			                }
			                case AttributeEnum.XmlAttributeAttribute: {
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                }
			            }
			            return null;
			        }
			        break;
			    }
			    case 8: {
			        if (fieldId == 8377338) {
			            switch(attributeName) {
			                case AttributeEnum.ProtoMember: {
			                    return new ProtoMember(8377338);
			                }
			                case AttributeEnum.XmlAttributeAttribute: {
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                }
			            }
			            return null;
			        }
			        if (fieldId == 9324888) {
			            switch(attributeName) {
			                case AttributeEnum.ProtoMember: {
			                    return new ProtoMember(9324888);
			                }
			                case AttributeEnum.XmlAttributeAttribute: {
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                }
			            }
			            return null;
			        }
			        if (fieldId == 11964778) {
			            switch(attributeName) {
			                case AttributeEnum.ProtoMember: {
			                    return new ProtoMember(11964778);
			                }
			                case AttributeEnum.XmlAttributeAttribute: {
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                }
			            }
			            return null;
			        }
			        break;
			    }
			    case 9: {
			        if (fieldId == 11222759) {
			            switch(attributeName) {
			                case AttributeEnum.ProtoMember: {
			                    return new ProtoMember(11222759);
			                }
			                case AttributeEnum.XmlAttributeAttribute: {
			                    return new System.Xml.Serialization.XmlAttributeAttribute();
			                }
			            }
			            return null;
			        }
			        if (fieldId == 3334049) {
			            switch(attributeName) {
			                case AttributeEnum.ListAttribute: {
			                    return new ListAttribute("IdaMsg.FileSystemLiveSyncArchFileInfo");
			                }
			                case AttributeEnum.ProtoMember: {
			                    return new ProtoMember(3334049);
			                }
			            }
			            // Repeats the XmlElement declaration on ArchFiles in the same way, with
			            // the element name ArchFiles.
			            if (attributeName == AttributeEnum.XmlElementAttribute) {
			                return new System.Xml.Serialization.XmlElementAttribute("ArchFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			            }
			            return null;
			        }
			        break;
			    }
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes from the declarations on the class. Any other
		/// attribute name returns null, and the base is not called.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			    case AttributeEnum.ProtoContract: {
			        return new ProtoContract();
			    }
			    case AttributeEnum.ProtoClass: {
			        return new ProtoClass(378790796);
			    }
			    case AttributeEnum.SerializableAttribute: {
			        return new System.SerializableAttribute();
			    }
			    case AttributeEnum.XmlRootAttribute: {
			        // The element name, Namespace and IsNullable false repeat the XmlRoot
			        // declaration on the class.
			        return new System.Xml.Serialization.XmlRootAttribute("Ida_FileSystemLiveSyncReplicationSummary") { Namespace = "", IsNullable = false };
			    }
			}
			return null;
		}

	}
}
