/*
 * Two statistics messages for object storage: one with eleven 64-bit counters and one with a path
 * string plus four counters. Each value is paired with a presence flag. A message framework
 * reaches the values by integer field id through get/set, name lookup, definition and attribute
 * methods, and any id a class does not own is passed on to ProcessingInfoBase. Any write through a
 * value property, including one made by setFieldValue, marks that field as present. Each field id
 * must be kept the same in the ProtoMember attribute and in every switch and list that mentions
 * it.
 */
using System.Collections.Generic;
using System.Diagnostics.Tracing;
using System.Xml.Serialization;

namespace IdaMsg {
    /// <summary>
    /// Statistics of archiving objects in object storage
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(385808565)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjectStorageCollectFileStats", Namespace="", IsNullable=false)]
    public class ObjectStorageCollectFileStats : ProcessingInfoBase {
    
        /// <summary>
        /// Each counter is held in a private backing field. The public bool declared right after it
        /// records whether the counter was ever assigned, so a genuine zero can be told apart from
        /// a value that was never given.
        /// </summary>
        private long deletedItemsField;
        
        /// <summary>
        /// This flag becomes true whenever the deletedItems setter runs. No code in this class sets
        /// it back to false, so clearing it means writing this public field directly.
        /// </summary>
        public bool deletedItemsFieldSpecified;
        
        private long failureFoldersFromPrevJobsField;
        
        public bool failureFoldersFromPrevJobsFieldSpecified;
        
        private long filesToBackupField;
        
        public bool filesToBackupFieldSpecified;
        
        private long troubleshootingItemsField;
        
        public bool troubleshootingItemsFieldSpecified;
        
        private long foldersToBackupField;
        
        public bool foldersToBackupFieldSpecified;
        
        private long dataSizeField;
        
        public bool dataSizeFieldSpecified;
        
        private long failureFilesFromPrevJobsField;
        
        public bool failureFilesFromPrevJobsFieldSpecified;
        
        private long specialFoldersField;
        
        public bool specialFoldersFieldSpecified;
        
        private long ancestorsField;
        
        public bool ancestorsFieldSpecified;
        
        private long archivedFilesField;
        
        public bool archivedFilesFieldSpecified;
        
        private long diffCountField;
        
        public bool diffCountFieldSpecified;
        
        /// <summary>
        /// Deleted items count
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5762855)]
        public long deletedItems {
            // Returns the stored value even when the flag is false; in that case it is the default
            // 0. Check isdeletedItemsSet to know whether the value was supplied.
            get {
                return this.deletedItemsField;
            }
            // The value and the flag are written together, so every path that assigns the property
            // marks the field as present. The same is true of setFieldValue, because it goes
            // through this setter.
            set {
                this.deletedItemsField = value;
                this.deletedItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the presence flag. It reports exactly what
        /// deletedItemsFieldSpecified holds at the moment.
        /// </summary>
        public bool isdeletedItemsSet {
            get { return this.deletedItemsFieldSpecified; }
            // The setter ignores its value, so assigning true or false here changes nothing. The
            // flag only changes through the value setter or through the public field.
            set { }
        }
        
        /// <summary>
        /// Failure folders from previous jobs count
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8167278)]
        public long failureFoldersFromPrevJobs {
            get {
                return this.failureFoldersFromPrevJobsField;
            }
            set {
                this.failureFoldersFromPrevJobsField = value;
                this.failureFoldersFromPrevJobsFieldSpecified = true;
            }
        }
        
        public bool isfailureFoldersFromPrevJobsSet {
            get { return this.failureFoldersFromPrevJobsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Files to backup
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2105268)]
        public long filesToBackup {
            get {
                return this.filesToBackupField;
            }
            set {
                this.filesToBackupField = value;
                this.filesToBackupFieldSpecified = true;
            }
        }
        
        public bool isfilesToBackupSet {
            get { return this.filesToBackupFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Troubleshooting items count
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5401990)]
        public long troubleshootingItems {
            get {
                return this.troubleshootingItemsField;
            }
            set {
                this.troubleshootingItemsField = value;
                this.troubleshootingItemsFieldSpecified = true;
            }
        }
        
        public bool istroubleshootingItemsSet {
            get { return this.troubleshootingItemsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Folders to backup
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13281538)]
        public long foldersToBackup {
            get {
                return this.foldersToBackupField;
            }
            set {
                this.foldersToBackupField = value;
                this.foldersToBackupFieldSpecified = true;
            }
        }
        
        public bool isfoldersToBackupSet {
            get { return this.foldersToBackupFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Data size in bytes
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10641099)]
        public long dataSize {
            get {
                return this.dataSizeField;
            }
            set {
                this.dataSizeField = value;
                this.dataSizeFieldSpecified = true;
            }
        }
        
        public bool isdataSizeSet {
            get { return this.dataSizeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Failure files from previous jobs
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11139744)]
        public long failureFilesFromPrevJobs {
            get {
                return this.failureFilesFromPrevJobsField;
            }
            set {
                this.failureFilesFromPrevJobsField = value;
                this.failureFilesFromPrevJobsFieldSpecified = true;
            }
        }
        
        public bool isfailureFilesFromPrevJobsSet {
            get { return this.failureFilesFromPrevJobsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Special folders count
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(472780)]
        public long specialFolders {
            get {
                return this.specialFoldersField;
            }
            set {
                this.specialFoldersField = value;
                this.specialFoldersFieldSpecified = true;
            }
        }
        
        public bool isspecialFoldersSet {
            get { return this.specialFoldersFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Ancestors count
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10268928)]
        public long ancestors {
            get {
                return this.ancestorsField;
            }
            set {
                this.ancestorsField = value;
                this.ancestorsFieldSpecified = true;
            }
        }
        
        public bool isancestorsSet {
            get { return this.ancestorsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Archived files count
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6959029)]
        public long archivedFiles {
            get {
                return this.archivedFilesField;
            }
            set {
                this.archivedFilesField = value;
                this.archivedFilesFieldSpecified = true;
            }
        }
        
        public bool isarchivedFilesSet {
            get { return this.archivedFilesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Difference files count
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12914698)]
        public long diffCount {
            get {
                return this.diffCountField;
            }
            set {
                this.diffCountField = value;
                this.diffCountFieldSpecified = true;
            }
        }
        
        public bool isdiffCountSet {
            get { return this.diffCountFieldSpecified; }
            set { }
        }

		// unique method to return class definition, similar ot C# we keep it as instance method
		override public XmlManagedMsg.Cdef getClassDef() {
			// The id 385808565 matches the ProtoClass attribute on the class and the one returned
			// by getClassAttribute. Changing it in one place means changing it in all three.
			return new XmlManagedMsg.Cdef("ObjectStorageCollectFileStats", "IdaMsg", 385808565);
		}
		/// <summary>
		/// Copies a counter into fieldValue, boxed as a long, and returns its presence flag. A true
		/// result means the value was set; false means it is only the default. Ids that match none
		/// of this class's fields fall through to the base class, which handles the fields
		/// inherited from ProcessingInfoBase.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are first grouped by their last decimal digit, then compared exactly within the
			// group. For example, 5401990 % 10 is 0, which selects case 0, and its first
			// comparison there matches troubleshootingItems. A negative id gives a zero or
			// negative remainder, so it reaches no case that matches and is passed to the base
			// class.
			switch (fieldId % 10) {
				// Both 5401990 and 472780 end in 0, so they share this case.
				case 0:
					if (fieldId == 5401990) {
						fieldValue = this.troubleshootingItems;
						return this.troubleshootingItemsFieldSpecified;
					}
					if (fieldId == 472780) {
						fieldValue = this.specialFolders;
						return this.specialFoldersFieldSpecified;
					}
					break;
				// 11139744 is the only id in this class that ends in 4.
				case 4:
					if (fieldId == 11139744) {
						fieldValue = this.failureFilesFromPrevJobs;
						return this.failureFilesFromPrevJobsFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 5762855) {
						fieldValue = this.deletedItems;
						return this.deletedItemsFieldSpecified;
					}
					break;
				// Five ids end in 8: 8167278, 2105268, 13281538, 10268928 and 12914698. They are
				// tested in turn, and the first exact match returns.
				case 8:
					if (fieldId == 8167278) {
						fieldValue = this.failureFoldersFromPrevJobs;
						return this.failureFoldersFromPrevJobsFieldSpecified;
					}
					if (fieldId == 2105268) {
						fieldValue = this.filesToBackup;
						return this.filesToBackupFieldSpecified;
					}
					if (fieldId == 13281538) {
						fieldValue = this.foldersToBackup;
						return this.foldersToBackupFieldSpecified;
					}
					if (fieldId == 10268928) {
						fieldValue = this.ancestors;
						return this.ancestorsFieldSpecified;
					}
					if (fieldId == 12914698) {
						fieldValue = this.diffCount;
						return this.diffCountFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 10641099) {
						fieldValue = this.dataSize;
						return this.dataSizeFieldSpecified;
					}
					if (fieldId == 6959029) {
						fieldValue = this.archivedFiles;
						return this.archivedFilesFieldSpecified;
					}
					break;
				default:
					break;
			}
			// This is reached when the remainder selects no case, or when it selects a case but no
			// id in it matches. For example, 18 % 10 is 8, yet 18 is none of the five ids in that
			// case, so it ends up here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the property setters, so each value written here also sets its presence
		/// flag. fieldValue must be a boxed long, because unboxing with (long) accepts no other
		/// boxed type: a boxed int throws InvalidCastException and null throws
		/// NullReferenceException. Ids this class does not own are passed to the base class.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5401990) {
						// Going through the property rather than the backing field is what raises
						// troubleshootingItemsFieldSpecified.
						this.troubleshootingItems = (long) fieldValue;
						return;
					}
					if (fieldId == 472780) {
						this.specialFolders = (long) fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 11139744) {
						this.failureFilesFromPrevJobs = (long) fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 5762855) {
						this.deletedItems = (long) fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 8167278) {
						this.failureFoldersFromPrevJobs = (long) fieldValue;
						return;
					}
					if (fieldId == 2105268) {
						this.filesToBackup = (long) fieldValue;
						return;
					}
					if (fieldId == 13281538) {
						this.foldersToBackup = (long) fieldValue;
						return;
					}
					if (fieldId == 10268928) {
						this.ancestors = (long) fieldValue;
						return;
					}
					if (fieldId == 12914698) {
						this.diffCount = (long) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 10641099) {
						this.dataSize = (long) fieldValue;
						return;
					}
					if (fieldId == 6959029) {
						this.archivedFiles = (long) fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			// This is reached only when no id in the class matched; every matching branch returns
			// before this point.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of this class's fields is a map, so the switch has no cases and every call is
		/// passed straight to the base class with its arguments unchanged.
		/// </summary>
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without consulting the base class, since this class declares
		/// no list fields that would need a new element instance.
		/// </summary>
		override public object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id without consulting the base class, since this class declares
		/// no map fields.
		/// </summary>
		override public object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id without consulting the base class, since no map value type is
		/// declared here.
		/// </summary>
		override public object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its field id. The string switch is case-sensitive, so "DataSize"
		/// does not match "dataSize" and is passed to the base class instead. Each id returned here
		/// must equal the id used for the same field in getFieldValue and getFieldDef.
		/// </summary>
		override public int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "deletedItems":
					return 5762855;
				case "failureFoldersFromPrevJobs":
					return 8167278;
				case "filesToBackup":
					return 2105268;
				case "troubleshootingItems":
					return 5401990;
				case "foldersToBackup":
					return 13281538;
				case "dataSize":
					return 10641099;
				case "failureFilesFromPrevJobs":
					return 11139744;
				case "specialFolders":
					return 472780;
				case "ancestors":
					return 10268928;
				case "archivedFiles":
					return 6959029;
				case "diffCount":
					return 12914698;
				default:
					break;
			}
			// Names that are not declared in this class go to the base class, which holds the
			// ProcessingInfoBase fields.
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef carrying the field's name, its primitive type and its id, using the
		/// same last-digit grouping as getFieldValue. Every field in this class is described as
		/// longlong_, matching its long property. Unknown ids go to the base class.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5401990) {
						return new XmlManagedMsg.Fdef("troubleshootingItems", XmlManagedMsg.PrimitiveType.longlong_, 5401990);
					}
					if (fieldId == 472780) {
						return new XmlManagedMsg.Fdef("specialFolders", XmlManagedMsg.PrimitiveType.longlong_, 472780);
					}
					break;
				case 4:
					if (fieldId == 11139744) {
						return new XmlManagedMsg.Fdef("failureFilesFromPrevJobs", XmlManagedMsg.PrimitiveType.longlong_, 11139744);
					}
					break;
				case 5:
					if (fieldId == 5762855) {
						return new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.longlong_, 5762855);
					}
					break;
				case 8:
					if (fieldId == 8167278) {
						return new XmlManagedMsg.Fdef("failureFoldersFromPrevJobs", XmlManagedMsg.PrimitiveType.longlong_, 8167278);
					}
					if (fieldId == 2105268) {
						return new XmlManagedMsg.Fdef("filesToBackup", XmlManagedMsg.PrimitiveType.longlong_, 2105268);
					}
					if (fieldId == 13281538) {
						return new XmlManagedMsg.Fdef("foldersToBackup", XmlManagedMsg.PrimitiveType.longlong_, 13281538);
					}
					if (fieldId == 10268928) {
						return new XmlManagedMsg.Fdef("ancestors", XmlManagedMsg.PrimitiveType.longlong_, 10268928);
					}
					if (fieldId == 12914698) {
						return new XmlManagedMsg.Fdef("diffCount", XmlManagedMsg.PrimitiveType.longlong_, 12914698);
					}
					break;
				case 9:
					if (fieldId == 10641099) {
						return new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.longlong_, 10641099);
					}
					if (fieldId == 6959029) {
						return new XmlManagedMsg.Fdef("archivedFiles", XmlManagedMsg.PrimitiveType.longlong_, 6959029);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Returns the base class's fields first, then this class's eleven fields in declaration
		/// order, each with the same name, type and id that getFieldDef gives.
		/// </summary>
		override public List<XmlManagedMsg.Fdef> getAllFields() {
			// The list returned by the base class is added to directly rather than copied, so
			// these entries end up in that same list object.
			List<XmlManagedMsg.Fdef> all_fields = base.getAllFields();
			all_fields.Add(new XmlManagedMsg.Fdef("deletedItems", XmlManagedMsg.PrimitiveType.longlong_, 5762855));
			all_fields.Add(new XmlManagedMsg.Fdef("failureFoldersFromPrevJobs", XmlManagedMsg.PrimitiveType.longlong_, 8167278));
			all_fields.Add(new XmlManagedMsg.Fdef("filesToBackup", XmlManagedMsg.PrimitiveType.longlong_, 2105268));
			all_fields.Add(new XmlManagedMsg.Fdef("troubleshootingItems", XmlManagedMsg.PrimitiveType.longlong_, 5401990));
			all_fields.Add(new XmlManagedMsg.Fdef("foldersToBackup", XmlManagedMsg.PrimitiveType.longlong_, 13281538));
			all_fields.Add(new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.longlong_, 10641099));
			all_fields.Add(new XmlManagedMsg.Fdef("failureFilesFromPrevJobs", XmlManagedMsg.PrimitiveType.longlong_, 11139744));
			all_fields.Add(new XmlManagedMsg.Fdef("specialFolders", XmlManagedMsg.PrimitiveType.longlong_, 472780));
			all_fields.Add(new XmlManagedMsg.Fdef("ancestors", XmlManagedMsg.PrimitiveType.longlong_, 10268928));
			all_fields.Add(new XmlManagedMsg.Fdef("archivedFiles", XmlManagedMsg.PrimitiveType.longlong_, 6959029));
			all_fields.Add(new XmlManagedMsg.Fdef("diffCount", XmlManagedMsg.PrimitiveType.longlong_, 12914698));
			// The result holds every inherited field followed by the eleven declared in this
			// class, so its count is the base count plus eleven.
			return all_fields;
		}
		/// <summary>
		/// Returns a new attribute that mirrors what is declared on the matching property: a
		/// ProtoMember with the field's id, or a plain XmlAttributeAttribute. For an id owned by
		/// this class with any other attribute kind, the result is null and the base class is not
		/// asked. Only ids this class does not own reach the base class.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5401990) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(5401990);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// This id belongs to this class, so an attribute kind the property does
						// not carry ends the lookup here with null instead of falling back to the
						// base class.
						return null;
					}
					if (fieldId == 472780) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(472780);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 11139744) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(11139744);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 5762855) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(5762855);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 8167278) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(8167278);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 2105268) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(2105268);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 13281538) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(13281538);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 10268928) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(10268928);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 12914698) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(12914698);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 10641099) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(10641099);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 6959029) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(6959029);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				default:
					break;
			}
			// Only ids that are not declared in this class reach the base class's attribute
			// lookup.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes declared on the class, each returned as a new instance. Any
		/// other kind returns null and the base class is never consulted, so class-level attributes
		/// are not inherited through this method.
		/// </summary>
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(385808565);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root element name and the settings Namespace = "" and IsNullable = false
					// are the same as those in the XmlRootAttribute on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjectStorageCollectFileStats") {Namespace = "", IsNullable = false};
				default:
					break;
			}
			// Reached for any attribute kind outside the four cases above.
			return null;
		}
    }
    
    /// <summary>
    /// Object storage statistics per path
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(373288126)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjectStoragePathStats", Namespace="", IsNullable=false)]
    public class ObjectStoragePathStats : ProcessingInfoBase {
    
        /// <summary>
        /// The path is the only reference-type field in either class. It can hold null, even while
        /// pathFieldSpecified is true, if null was assigned.
        /// </summary>
        private string pathField;
        
        /// <summary>
        /// This flag becomes true on any assignment to path, null included. Nothing in this class
        /// clears it.
        /// </summary>
        public bool pathFieldSpecified;
        
        private long dataSizeField;
        
        public bool dataSizeFieldSpecified;
        
        private long specialFoldersField;
        
        public bool specialFoldersFieldSpecified;
        
        private long fileCountField;
        
        public bool fileCountFieldSpecified;
        
        private long archivedFilesField;
        
        public bool archivedFilesFieldSpecified;
        
        /// <summary>
        /// Path
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3433509)]
        public string path {
            // Returns null when path was never assigned; ispathSet tells that case apart from an
            // explicit null assignment.
            get {
                return this.pathField;
            }
            // The value and the flag are written together, as with the counters, so setFieldValue
            // with id 3433509 also marks path as present.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of pathFieldSpecified; its empty setter discards any value assigned to
        /// it.
        /// </summary>
        public bool ispathSet {
            get { return this.pathFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Data size in bytes
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10641099)]
        public long dataSize {
            // dataSize uses the same id, 10641099, as the same-named field of
            // ObjectStorageCollectFileStats. specialFolders and archivedFiles share ids across the
            // two classes in the same way.
            get {
                return this.dataSizeField;
            }
            set {
                this.dataSizeField = value;
                this.dataSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether dataSize was ever assigned. Assigning this property has no effect.
        /// </summary>
        public bool isdataSizeSet {
            get { return this.dataSizeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Special folders count
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(472780)]
        public long specialFolders {
            // Returns 0 when specialFolders was never set; isspecialFoldersSet tells an unset
            // field from a real zero.
            get {
                return this.specialFoldersField;
            }
            set {
                this.specialFoldersField = value;
                this.specialFoldersFieldSpecified = true;
            }
        }
        
        public bool isspecialFoldersSet {
            get { return this.specialFoldersFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Files count
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16677107)]
        public long fileCount {
            // fileCount exists only in this class, and its id 16677107 is the only one here that
            // ends in 7.
            get {
                return this.fileCountField;
            }
            set {
                this.fileCountField = value;
                this.fileCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects fileCountFieldSpecified only; writes to this property are ignored.
        /// </summary>
        public bool isfileCountSet {
            get { return this.fileCountFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Archived files count
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6959029)]
        public long archivedFiles {
            // archivedFiles is stored and flagged in the same way as the other counters; a read
            // before any write returns 0.
            get {
                return this.archivedFilesField;
            }
            set {
                this.archivedFilesField = value;
                this.archivedFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether archivedFiles was ever assigned. Assigning this property changes
        /// nothing.
        /// </summary>
        public bool isarchivedFilesSet {
            get { return this.archivedFilesFieldSpecified; }
            set { }
        }

		// unique method to return class definition, similar ot C# we keep it as instance method
		override public XmlManagedMsg.Cdef getClassDef() {
			// The id 373288126 must agree with the ProtoClass attribute on this class and with
			// getClassAttribute.
			return new XmlManagedMsg.Cdef("ObjectStoragePathStats", "IdaMsg", 373288126);
		}
		/// <summary>
		/// Uses the same last-digit dispatch as the other class. 472780 ends in 0, 16677107 ends in
		/// 7, and 3433509, 10641099 and 6959029 all end in 9. The value is handed back boxed, a
		/// string for path and a long for the rest, and the presence flag is the return value.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			// For example, 3433509 % 10 is 9, and the first comparison in case 9 matches it, so
			// path is returned with pathFieldSpecified.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 472780) {
						fieldValue = this.specialFolders;
						return this.specialFoldersFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 16677107) {
						fieldValue = this.fileCount;
						return this.fileCountFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 3433509) {
						// For path, fieldValue is the string reference itself, which is null when
						// path was never set, and the result is false in that case.
						fieldValue = this.path;
						return this.pathFieldSpecified;
					}
					if (fieldId == 10641099) {
						fieldValue = this.dataSize;
						return this.dataSizeFieldSpecified;
					}
					if (fieldId == 6959029) {
						fieldValue = this.archivedFiles;
						return this.archivedFilesFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts to string for path and unboxes to long for the counters. A null fieldValue is
		/// accepted for path but throws for a counter. Ids this class does not own go to the base
		/// class.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 472780) {
						this.specialFolders = (long) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 16677107) {
						this.fileCount = (long) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 3433509) {
						// A cast to string lets null through, so this assignment can store null
						// and still mark path as present.
						this.path = (string) fieldValue;
						return;
					}
					if (fieldId == 10641099) {
						this.dataSize = (long) fieldValue;
						return;
					}
					if (fieldId == 6959029) {
						this.archivedFiles = (long) fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field in this class is a map, so every call is handed unchanged to the base class.
		/// </summary>
		override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Always returns null here, for any id, because no list fields are declared in this class;
		/// the base class is not called.
		/// </summary>
		override public object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		override public object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		override public object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// A case-sensitive lookup from property name to id covering the five fields declared here.
		/// Every other name goes to the base class.
		/// </summary>
		override public int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "path":
					return 3433509;
				case "dataSize":
					return 10641099;
				case "specialFolders":
					return 472780;
				case "fileCount":
					return 16677107;
				case "archivedFiles":
					return 6959029;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Describes path as string_ and the four counters as longlong_, using the same ids as the
		/// properties. Ids that do not match go to the base class.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 472780) {
						return new XmlManagedMsg.Fdef("specialFolders", XmlManagedMsg.PrimitiveType.longlong_, 472780);
					}
					break;
				case 7:
					if (fieldId == 16677107) {
						return new XmlManagedMsg.Fdef("fileCount", XmlManagedMsg.PrimitiveType.longlong_, 16677107);
					}
					break;
				case 9:
					if (fieldId == 3433509) {
						// This is the only field in the document whose Fdef uses
						// PrimitiveType.string_, in line with its string property.
						return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509);
					}
					if (fieldId == 10641099) {
						return new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.longlong_, 10641099);
					}
					if (fieldId == 6959029) {
						return new XmlManagedMsg.Fdef("archivedFiles", XmlManagedMsg.PrimitiveType.longlong_, 6959029);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's five fields, in declaration order, to the list returned by the base
		/// class, so inherited fields come first.
		/// </summary>
		override public List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> all_fields = base.getAllFields();
			all_fields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509));
			all_fields.Add(new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.longlong_, 10641099));
			all_fields.Add(new XmlManagedMsg.Fdef("specialFolders", XmlManagedMsg.PrimitiveType.longlong_, 472780));
			all_fields.Add(new XmlManagedMsg.Fdef("fileCount", XmlManagedMsg.PrimitiveType.longlong_, 16677107));
			all_fields.Add(new XmlManagedMsg.Fdef("archivedFiles", XmlManagedMsg.PrimitiveType.longlong_, 6959029));
			return all_fields;
		}
		/// <summary>
		/// Returns a new ProtoMember or XmlAttributeAttribute for a field declared here. A known id
		/// with any other attribute kind gives null, and only unknown ids reach the base class.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 472780) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(472780);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 16677107) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(16677107);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 3433509) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(3433509);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 10641099) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(10641099);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 6959029) {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember(6959029);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new copies of the four class attributes. Any other kind gives null without
		/// asking the base class.
		/// </summary>
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(373288126);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjectStoragePathStats") {Namespace = "", IsNullable = false};
				default:
					break;
			}
			// Reached for any attribute kind other than ProtoContract, ProtoClass,
			// SerializableAttribute or XmlRootAttribute.
			return null;
		}
    }
}
