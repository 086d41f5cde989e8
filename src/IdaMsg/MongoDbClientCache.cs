/*
 * Holds one set of connection, credential, path and status values as optional attributes. Each
 * value is paired with a flag that records whether it was ever assigned. The class describes these
 * values to XML serialization, to protobuf-style member ids and to the reflection layer inherited
 * from ProcessingInfoBase. Property setters write the value and raise its flag, while the is...Set
 * properties only read the flags. The lookup overrides bucket a field id by its last decimal
 * digit, then compare the exact id, and pass any id they do not own to the base class. Each
 * field's name, id and type recur in every override and must stay consistent.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg {
    // Gateway Start: class_decorator_pre_block
	// Gateway End: class_decorator_pre_block

	[Serializable()]
	[XmlRoot(Namespace="", IsNullable=false, ElementName="Ida_MongoDbClientCache")]
	[ProtoContract()]
	[ProtoClass(385018533)] // Gateway: class_decorator_block    
	// Gateway: interfaces
	public class MongoDbClientCache : ProcessingInfoBase {
		#pragma warning disable 1591

		/// <summary>
		/// Each value lives in a private backing field paired with a public ...Specified flag. The
		/// flag starts false and turns true on the first assignment through the property, even when
		/// the value is null or equal to the default. It therefore means "was assigned", not
		/// "differs from default". Because the flags are public fields, outside code can also set
		/// or clear them directly without touching the value.
		/// </summary>
		private string hostNameField;
		public bool hostNameFieldSpecified;
		private string sslPEMKeyPasswordField;
		public bool sslPEMKeyPasswordFieldSpecified;
		private string osUserField;
		public bool osUserFieldSpecified;
		private bool participatingNodeField;
		public bool participatingNodeFieldSpecified;
		/// <summary>
		/// portNumber's backing field is declared further down, next to its property, with an
		/// initializer of 27017, so only its flag appears in this list.
		/// </summary>
		public bool portNumberFieldSpecified;
		private string binPathField;
		public bool binPathFieldSpecified;
		private UInt64 usedDiskSpaceInPercentageField;
		public bool usedDiskSpaceInPercentageFieldSpecified;
		private UInt64 timeStampField;
		public bool timeStampFieldSpecified;
		private Int64 lastFullBackupJobIdField;
		public bool lastFullBackupJobIdFieldSpecified;
		private string sslPEMKeyFileField;
		public bool sslPEMKeyFileFieldSpecified;
		private string repsetNameField;
		public bool repsetNameFieldSpecified;
		private string sslCAFileField;
		public bool sslCAFileFieldSpecified;
		private string maCachePathField;
		public bool maCachePathFieldSpecified;
		private string dbUserField;
		public bool dbUserFieldSpecified;
		private UInt64 oplogDumpCountField;
		public bool oplogDumpCountFieldSpecified;
		private string dbPasswordField;
		public bool dbPasswordFieldSpecified;
		/// <summary>
		/// mdbServerType is a plain int. Nothing in this class restricts its range or maps it to
		/// named values.
		/// </summary>
		private int mdbServerTypeField;
		public bool mdbServerTypeFieldSpecified;
		private UInt64 ordinalField;
		public bool ordinalFieldSpecified;

		
        // Gateway Start: field_decorator_block
		
		[XmlAttribute]
		[ProtoMember(1232979)]
		public string hostName {
			// Every getter returns the stored value whether or not the flag is set, so an unset
			// string reads as null and an unset number reads as its type's default. Callers that
			// must tell these apart check the matching is...Set property.
			get { return hostNameField; }
			set { 
                // The value is stored before the flag is raised, and no check is made on it, so
                // assigning null still marks hostName as specified.
                hostNameField = value; 
				hostNameFieldSpecified = true; 
            }
		}
        /// <summary>
        /// [XmlIgnore] keeps this derived flag out of the XML. The setter is empty, so assigning to
        /// it has no effect; the flag changes only through the value property or the public field.
        /// </summary>
        [XmlIgnore]
        public bool ishostNameSet {
            get { return hostNameFieldSpecified; }
            set { }
        }

		/// <summary>
		/// getFieldAttribute also reports SensitiveAttribute for this property's id, 2838286, so
		/// both attribute paths agree. Only this property and dbPassword carry the marker.
		/// </summary>
		[Sensitive]
		[XmlAttribute]
		[ProtoMember(2838286)]
		public string sslPEMKeyPassword {
			get { return sslPEMKeyPasswordField; }
			set { 
                sslPEMKeyPasswordField = value; 
				sslPEMKeyPasswordFieldSpecified = true; 
            }
		}
        [XmlIgnore]
        public bool issslPEMKeyPasswordSet {
            get { return sslPEMKeyPasswordFieldSpecified; }
            set { }
        }

		[XmlAttribute]
		[ProtoMember(15129551)]
		public string osUser {
			get { return osUserField; }
			set { 
                osUserField = value; 
				osUserFieldSpecified = true; 
            }
		}
        [XmlIgnore]
        public bool isosUserSet {
            get { return osUserFieldSpecified; }
            set { }
        }

		/// <summary>
		/// participatingNode is a bool, so an unset value and an explicit false read the same.
		/// isparticipatingNodeSet is the only way to tell them apart.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(1354173)]
		public bool participatingNode {
			get { return participatingNodeField; }
			set { 
                participatingNodeField = value; 
				participatingNodeFieldSpecified = true; 
            }
		}
        [XmlIgnore]
        public bool isparticipatingNodeSet {
            get { return participatingNodeFieldSpecified; }
            set { }
        }

		[XmlAttribute]
		[ProtoMember(2374442)]
		// Gateway: field_default_value
		[DefaultValue(defaultValue = 27017)]
		public int portNumber {
		get { return portNumberField; }
			set { 
                portNumberField = value; 
				portNumberFieldSpecified = true; 
            }
		}
        /// <summary>
        /// The initializer applies on every construction path. Changing this number also means
        /// changing the DefaultValue attribute above and the DefaultValueAttribute built in
        /// getFieldAttribute.
        /// </summary>
        private int portNumberField = 27017;
        [XmlIgnore]
        public bool isportNumberSet {
            get { return portNumberFieldSpecified; }
            set { }
        }

		[XmlAttribute]
		[ProtoMember(8616396)]
		public string binPath {
			get { return binPathField; }
			set { 
                binPathField = value; 
				binPathFieldSpecified = true; 
            }
		}
        [XmlIgnore]
        public bool isbinPathSet {
            get { return binPathFieldSpecified; }
            set { }
        }

		[XmlAttribute]
		[ProtoMember(6613483)]
		public UInt64 usedDiskSpaceInPercentage {
			get { return usedDiskSpaceInPercentageField; }
			set { 
                usedDiskSpaceInPercentageField = value; 
				usedDiskSpaceInPercentageFieldSpecified = true; 
            }
		}
        [XmlIgnore]
        public bool isusedDiskSpaceInPercentageSet {
            get { return usedDiskSpaceInPercentageFieldSpecified; }
            set { }
        }

		[XmlAttribute]
		[ProtoMember(8796406)]
		public UInt64 timeStamp {
			get { return timeStampField; }
			set { 
                timeStampField = value; 
				timeStampFieldSpecified = true; 
            }
		}
        [XmlIgnore]
        public bool istimeStampSet {
            get { return timeStampFieldSpecified; }
            set { }
        }

		[XmlAttribute]
		[ProtoMember(2169233)]
		// Gateway: field_default_value
		[DefaultValue(defaultValue = 0)]
		public Int64 lastFullBackupJobId {
		get { return lastFullBackupJobIdField; }
			set { 
                lastFullBackupJobIdField = value; 
				lastFullBackupJobIdFieldSpecified = true; 
            }
		}
        [XmlIgnore]
        public bool islastFullBackupJobIdSet {
            get { return lastFullBackupJobIdFieldSpecified; }
            set { }
        }

		[XmlAttribute]
		[ProtoMember(14400367)]
		public string sslPEMKeyFile {
			get { return sslPEMKeyFileField; }
			set { 
                sslPEMKeyFileField = value; 
				sslPEMKeyFileFieldSpecified = true; 
            }
		}
        [XmlIgnore]
        public bool issslPEMKeyFileSet {
            get { return sslPEMKeyFileFieldSpecified; }
            set { }
        }

		[XmlAttribute]
		[ProtoMember(8746704)]
		public string repsetName {
			get { return repsetNameField; }
			set { 
                repsetNameField = value; 
				repsetNameFieldSpecified = true; 
            }
		}
        [XmlIgnore]
        public bool isrepsetNameSet {
            get { return repsetNameFieldSpecified; }
            set { }
        }

		[XmlAttribute]
		[ProtoMember(1054726)]
		public string sslCAFile {
			get { return sslCAFileField; }
			set { 
                sslCAFileField = value; 
				sslCAFileFieldSpecified = true; 
            }
		}
        [XmlIgnore]
        public bool issslCAFileSet {
            get { return sslCAFileFieldSpecified; }
            set { }
        }

		[XmlAttribute]
		[ProtoMember(10817427)]
		public string maCachePath {
			get { return maCachePathField; }
			set { 
                maCachePathField = value; 
				maCachePathFieldSpecified = true; 
            }
		}
        [XmlIgnore]
        public bool ismaCachePathSet {
            get { return maCachePathFieldSpecified; }
            set { }
        }

		[XmlAttribute]
		[ProtoMember(3276137)]
		public string dbUser {
			get { return dbUserField; }
			set { 
                dbUserField = value; 
				dbUserFieldSpecified = true; 
            }
		}
        [XmlIgnore]
        public bool isdbUserSet {
            get { return dbUserFieldSpecified; }
            set { }
        }

		[XmlAttribute]
		[ProtoMember(4615416)]
		public UInt64 oplogDumpCount {
			get { return oplogDumpCountField; }
			set { 
                oplogDumpCountField = value; 
				oplogDumpCountFieldSpecified = true; 
            }
		}
        [XmlIgnore]
        public bool isoplogDumpCountSet {
            get { return oplogDumpCountFieldSpecified; }
            set { }
        }

		[Sensitive]
		[XmlAttribute]
		[ProtoMember(4640057)]
		public string dbPassword {
			get { return dbPasswordField; }
			set { 
                dbPasswordField = value; 
				dbPasswordFieldSpecified = true; 
            }
		}
        [XmlIgnore]
        public bool isdbPasswordSet {
            get { return dbPasswordFieldSpecified; }
            set { }
        }

		[XmlAttribute]
		[ProtoMember(12026152)]
		public int mdbServerType {
			get { return mdbServerTypeField; }
			set { 
                mdbServerTypeField = value; 
				mdbServerTypeFieldSpecified = true; 
            }
		}
        [XmlIgnore]
        public bool ismdbServerTypeSet {
            get { return mdbServerTypeFieldSpecified; }
            set { }
        }

		[XmlAttribute]
		[ProtoMember(965233)]
		public UInt64 ordinal {
			get { return ordinalField; }
			set { 
                ordinalField = value; 
				ordinalFieldSpecified = true; 
            }
		}
        [XmlIgnore]
        public bool isordinalSet {
            get { return ordinalFieldSpecified; }
            set { }
        }

		// Gateway End: field_decorator_block
		#pragma warning restore 1591

		// Gateway: method_decorator_block 
		#region XmlManagedMsg Generated Methods
		public override Cdef getClassDef()
		{
			// The id 385018533 is the same number given to [ProtoClass] on the class and returned
			// by getClassAttribute, so the three must stay equal.
			return new Cdef("MongoDbClientCache","IdaMsg", 385018533);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns the field's Specified flag, so true
		/// means "explicitly set" rather than "found". For example, 8796406 % 10 is 6, so that id
		/// lands in case 6, matches the timeStamp test, boxes the UInt64 into fieldValue and
		/// returns timeStampFieldSpecified. Ids that fall through all go to the base class: ids
		/// that reach a bucket but match none of its tests, ids ending in 0, 5 or 8 (no field here
		/// uses those digits), and negative ids, whose remainder is negative in C#.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last-digit switch only narrows the candidates; the exact equality tests inside
			// each case identify the field. A new field must go in the case matching its id's last
			// digit, or this method will never find it.
			switch (fieldId % 10)
			{
				case 1:
				{
					if( fieldId == 15129551 )
					{
						fieldValue = this.osUser;
						return osUserFieldSpecified;
					}
					break;
				}

				case 2:
				{
					if( fieldId == 2374442 )
					{
						// On a fresh instance this yields 27017 with a false result, because of
						// the field initializer.
						fieldValue = this.portNumber;
						return portNumberFieldSpecified;
					}
					if( fieldId == 12026152 )
					{
						fieldValue = this.mdbServerType;
						return mdbServerTypeFieldSpecified;
					}
					break;
				}

				case 3:
				{
					if( fieldId == 1354173 )
					{
						fieldValue = this.participatingNode;
						return participatingNodeFieldSpecified;
					}
					if( fieldId == 6613483 )
					{
						fieldValue = this.usedDiskSpaceInPercentage;
						return usedDiskSpaceInPercentageFieldSpecified;
					}
					if( fieldId == 2169233 )
					{
						fieldValue = this.lastFullBackupJobId;
						return lastFullBackupJobIdFieldSpecified;
					}
					if( fieldId == 965233 )
					{
						fieldValue = this.ordinal;
						return ordinalFieldSpecified;
					}
					break;
				}

				case 4:
				{
					if( fieldId == 8746704 )
					{
						fieldValue = this.repsetName;
						return repsetNameFieldSpecified;
					}
					break;
				}

				case 6:
				{
					if( fieldId == 2838286 )
					{
						fieldValue = this.sslPEMKeyPassword;
						return sslPEMKeyPasswordFieldSpecified;
					}
					if( fieldId == 8616396 )
					{
						fieldValue = this.binPath;
						return binPathFieldSpecified;
					}
					if( fieldId == 8796406 )
					{
						fieldValue = this.timeStamp;
						return timeStampFieldSpecified;
					}
					if( fieldId == 1054726 )
					{
						fieldValue = this.sslCAFile;
						return sslCAFileFieldSpecified;
					}
					if( fieldId == 4615416 )
					{
						fieldValue = this.oplogDumpCount;
						return oplogDumpCountFieldSpecified;
					}
					break;
				}

				case 7:
				{
					if( fieldId == 14400367 )
					{
						fieldValue = this.sslPEMKeyFile;
						return sslPEMKeyFileFieldSpecified;
					}
					if( fieldId == 10817427 )
					{
						fieldValue = this.maCachePath;
						return maCachePathFieldSpecified;
					}
					if( fieldId == 3276137 )
					{
						fieldValue = this.dbUser;
						return dbUserFieldSpecified;
					}
					if( fieldId == 4640057 )
					{
						fieldValue = this.dbPassword;
						return dbPasswordFieldSpecified;
					}
					break;
				}

				case 9:
				{
					if( fieldId == 1232979 )
					{
						fieldValue = this.hostName;
						return hostNameFieldSpecified;
					}
					break;
				}

			}

			// Fields inherited from ProcessingInfoBase are resolved only here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so every successful call also raises the matching
		/// Specified flag. The casts are unboxing conversions, so the boxed object must have
		/// exactly the property's type. A boxed long for portNumber or a boxed int for ordinal
		/// throws InvalidCastException, and null for any non-string field throws
		/// NullReferenceException. Null is accepted for string fields and still marks them as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if( fieldId == 15129551 )
					{
						this.osUser = (String)fieldValue;
						return;
					}
					break;
				}

				case 2:
				{
					if( fieldId == 2374442 )
					{
						// For example, fieldId 2374442 leaves remainder 2 and matches here. After
						// the call isportNumberSet is true, even if the value passed was 27017.
						this.portNumber = (int)fieldValue;
						return;
					}
					if( fieldId == 12026152 )
					{
						this.mdbServerType = (int)fieldValue;
						return;
					}
					break;
				}

				case 3:
				{
					if( fieldId == 1354173 )
					{
						this.participatingNode = (bool)fieldValue;
						return;
					}
					if( fieldId == 6613483 )
					{
						this.usedDiskSpaceInPercentage = (UInt64)fieldValue;
						return;
					}
					if( fieldId == 2169233 )
					{
						this.lastFullBackupJobId = (Int64)fieldValue;
						return;
					}
					if( fieldId == 965233 )
					{
						this.ordinal = (UInt64)fieldValue;
						return;
					}
					break;
				}

				case 4:
				{
					if( fieldId == 8746704 )
					{
						this.repsetName = (String)fieldValue;
						return;
					}
					break;
				}

				case 6:
				{
					if( fieldId == 2838286 )
					{
						this.sslPEMKeyPassword = (String)fieldValue;
						return;
					}
					if( fieldId == 8616396 )
					{
						this.binPath = (String)fieldValue;
						return;
					}
					if( fieldId == 8796406 )
					{
						this.timeStamp = (UInt64)fieldValue;
						return;
					}
					if( fieldId == 1054726 )
					{
						this.sslCAFile = (String)fieldValue;
						return;
					}
					if( fieldId == 4615416 )
					{
						this.oplogDumpCount = (UInt64)fieldValue;
						return;
					}
					break;
				}

				case 7:
				{
					if( fieldId == 14400367 )
					{
						this.sslPEMKeyFile = (String)fieldValue;
						return;
					}
					if( fieldId == 10817427 )
					{
						this.maCachePath = (String)fieldValue;
						return;
					}
					if( fieldId == 3276137 )
					{
						this.dbUser = (String)fieldValue;
						return;
					}
					if( fieldId == 4640057 )
					{
						this.dbPassword = (String)fieldValue;
						return;
					}
					break;
				}

				case 9:
				{
					if( fieldId == 1232979 )
					{
						this.hostName = (String)fieldValue;
						return;
					}
					break;
				}

			}

			// Ids this class does not own are forwarded unchanged, including those whose last
			// digit matched a case above.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is map-typed, so the switch has only a default branch and every
		/// call, for any id, is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
				}

			}
		}

		/// <summary>
		/// Returns null for every id without consulting the base class. All of this class's fields
		/// are primitives, so there is no element type to create.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
				{
					return null;
				}

			}
		}

		/// <summary>
		/// Same pattern as getElementInstance: null for any id, and the base class is not called.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
				{
					return null;
				}

			}
		}

		/// <summary>
		/// Likewise returns null for every id, with no call to the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
				{
					return null;
				}

			}
		}

		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive string match, so "HostName"
		/// falls through to the base class, and a null name matches no case and also goes there.
		/// For example, "timeStamp" returns 8796406, which the other lookups route to case 6. These
		/// ids must equal the [ProtoMember] numbers on the properties.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "hostName":
				{
					return 1232979;
				}

				case "sslPEMKeyPassword":
				{
					return 2838286;
				}

				case "osUser":
				{
					return 15129551;
				}

				case "participatingNode":
				{
					return 1354173;
				}

				case "portNumber":
				{
					return 2374442;
				}

				case "binPath":
				{
					return 8616396;
				}

				case "usedDiskSpaceInPercentage":
				{
					return 6613483;
				}

				case "timeStamp":
				{
					return 8796406;
				}

				case "lastFullBackupJobId":
				{
					return 2169233;
				}

				case "sslPEMKeyFile":
				{
					return 14400367;
				}

				case "repsetName":
				{
					return 8746704;
				}

				case "sslCAFile":
				{
					return 1054726;
				}

				case "maCachePath":
				{
					return 10817427;
				}

				case "dbUser":
				{
					return 3276137;
				}

				case "oplogDumpCount":
				{
					return 4615416;
				}

				case "dbPassword":
				{
					return 4640057;
				}

				case "mdbServerType":
				{
					return 12026152;
				}

				case "ordinal":
				{
					return 965233;
				}

			}
			// else
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call, carrying the field's name, primitive type and id; the
		/// two trailing false arguments are the same for every field here. The types follow the C#
		/// declarations: string to string_, int to int_, bool to boolean_, UInt64 to ulong_ and
		/// Int64 to longlong_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if( fieldId == 15129551 )
					{
						return new Fdef("osUser", PrimitiveType.string_, 15129551, false, false);
					}
					break;
				}

				case 2:
				{
					if( fieldId == 2374442 )
					{
						return new Fdef("portNumber", PrimitiveType.int_, 2374442, false, false);
					}
					if( fieldId == 12026152 )
					{
						return new Fdef("mdbServerType", PrimitiveType.int_, 12026152, false, false);
					}
					break;
				}

				case 3:
				{
					if( fieldId == 1354173 )
					{
						return new Fdef("participatingNode", PrimitiveType.boolean_, 1354173, false, false);
					}
					if( fieldId == 6613483 )
					{
						return new Fdef("usedDiskSpaceInPercentage", PrimitiveType.ulong_, 6613483, false, false);
					}
					if( fieldId == 2169233 )
					{
						return new Fdef("lastFullBackupJobId", PrimitiveType.longlong_, 2169233, false, false);
					}
					if( fieldId == 965233 )
					{
						return new Fdef("ordinal", PrimitiveType.ulong_, 965233, false, false);
					}
					break;
				}

				case 4:
				{
					if( fieldId == 8746704 )
					{
						return new Fdef("repsetName", PrimitiveType.string_, 8746704, false, false);
					}
					break;
				}

				case 6:
				{
					if( fieldId == 2838286 )
					{
						return new Fdef("sslPEMKeyPassword", PrimitiveType.string_, 2838286, false, false);
					}
					if( fieldId == 8616396 )
					{
						return new Fdef("binPath", PrimitiveType.string_, 8616396, false, false);
					}
					if( fieldId == 8796406 )
					{
						return new Fdef("timeStamp", PrimitiveType.ulong_, 8796406, false, false);
					}
					if( fieldId == 1054726 )
					{
						return new Fdef("sslCAFile", PrimitiveType.string_, 1054726, false, false);
					}
					if( fieldId == 4615416 )
					{
						return new Fdef("oplogDumpCount", PrimitiveType.ulong_, 4615416, false, false);
					}
					break;
				}

				case 7:
				{
					if( fieldId == 14400367 )
					{
						return new Fdef("sslPEMKeyFile", PrimitiveType.string_, 14400367, false, false);
					}
					if( fieldId == 10817427 )
					{
						return new Fdef("maCachePath", PrimitiveType.string_, 10817427, false, false);
					}
					if( fieldId == 3276137 )
					{
						return new Fdef("dbUser", PrimitiveType.string_, 3276137, false, false);
					}
					if( fieldId == 4640057 )
					{
						return new Fdef("dbPassword", PrimitiveType.string_, 4640057, false, false);
					}
					break;
				}

				case 9:
				{
					if( fieldId == 1232979 )
					{
						return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);
					}
					break;
				}

			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's 18 fields in property
		/// declaration order, so inherited fields come first. Each entry repeats the arguments used
		/// in getFieldDef, so a change to a field's name, type or id must be made in both places.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> ret = base.getAllFields();
			
			ret.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false)); 
			ret.Add(new Fdef("sslPEMKeyPassword", PrimitiveType.string_, 2838286, false, false)); 
			ret.Add(new Fdef("osUser", PrimitiveType.string_, 15129551, false, false)); 
			ret.Add(new Fdef("participatingNode", PrimitiveType.boolean_, 1354173, false, false)); 
			ret.Add(new Fdef("portNumber", PrimitiveType.int_, 2374442, false, false)); 
			ret.Add(new Fdef("binPath", PrimitiveType.string_, 8616396, false, false)); 
			ret.Add(new Fdef("usedDiskSpaceInPercentage", PrimitiveType.ulong_, 6613483, false, false)); 
			ret.Add(new Fdef("timeStamp", PrimitiveType.ulong_, 8796406, false, false)); 
			ret.Add(new Fdef("lastFullBackupJobId", PrimitiveType.longlong_, 2169233, false, false)); 
			ret.Add(new Fdef("sslPEMKeyFile", PrimitiveType.string_, 14400367, false, false)); 
			ret.Add(new Fdef("repsetName", PrimitiveType.string_, 8746704, false, false)); 
			ret.Add(new Fdef("sslCAFile", PrimitiveType.string_, 1054726, false, false)); 
			ret.Add(new Fdef("maCachePath", PrimitiveType.string_, 10817427, false, false)); 
			ret.Add(new Fdef("dbUser", PrimitiveType.string_, 3276137, false, false)); 
			ret.Add(new Fdef("oplogDumpCount", PrimitiveType.ulong_, 4615416, false, false)); 
			ret.Add(new Fdef("dbPassword", PrimitiveType.string_, 4640057, false, false)); 
			ret.Add(new Fdef("mdbServerType", PrimitiveType.int_, 12026152, false, false)); 
			ret.Add(new Fdef("ordinal", PrimitiveType.ulong_, 965233, false, false)); 
			
			return ret;
		}

		/// <summary>
		/// For a field of this class, returns only the attribute kinds that field carries, each as
		/// a new instance; ids it does not own go to the base class. All 18 fields answer
		/// XmlAttributeAttribute and ProtoMember with their own id. portNumber and
		/// lastFullBackupJobId also answer DefaultValueAttribute, and sslPEMKeyPassword and
		/// dbPassword also answer SensitiveAttribute.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
			{
				case 1:
				{
					if( fieldId == 15129551 )
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(15129551);
							}

						}
						// A known id asked for a kind it does not carry, such as
						// DefaultValueAttribute for osUser, ends here with null and does not fall
						// back to the base class.
						return null;
					}
					break;
				}

				case 2:
				{
					if( fieldId == 2374442 )
					{
						switch (attributeName)
						{
							case AttributeEnum.DefaultValueAttribute:
							{
								// This 27017 must match the [DefaultValue] on portNumber and the
								// initializer of portNumberField.
								return new DefaultValueAttribute { defaultValue = 27017 };
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(2374442);
							}

							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}

						}
						return null;
					}
					if( fieldId == 12026152 )
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(12026152);
							}

						}
						return null;
					}
					break;
				}

				case 3:
				{
					if( fieldId == 1354173 )
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(1354173);
							}

						}
						return null;
					}
					if( fieldId == 6613483 )
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(6613483);
							}

						}
						return null;
					}
					if( fieldId == 2169233 )
					{
						switch (attributeName)
						{
							case AttributeEnum.DefaultValueAttribute:
							{
								// This 0 mirrors the [DefaultValue] declared on
								// lastFullBackupJobId.
								return new DefaultValueAttribute { defaultValue = 0 };
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(2169233);
							}

							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}

						}
						return null;
					}
					if( fieldId == 965233 )
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(965233);
							}

						}
						return null;
					}
					break;
				}

				case 4:
				{
					if( fieldId == 8746704 )
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(8746704);
							}

						}
						return null;
					}
					break;
				}

				case 6:
				{
					if( fieldId == 2838286 )
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(2838286);
							}

							case AttributeEnum.SensitiveAttribute:
							{
								return new SensitiveAttribute();
							}

						}
						return null;
					}
					if( fieldId == 8616396 )
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(8616396);
							}

						}
						return null;
					}
					if( fieldId == 8796406 )
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(8796406);
							}

						}
						return null;
					}
					if( fieldId == 1054726 )
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(1054726);
							}

						}
						return null;
					}
					if( fieldId == 4615416 )
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(4615416);
							}

						}
						return null;
					}
					break;
				}

				case 7:
				{
					if( fieldId == 14400367 )
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(14400367);
							}

						}
						return null;
					}
					if( fieldId == 10817427 )
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(10817427);
							}

						}
						return null;
					}
					if( fieldId == 3276137 )
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3276137);
							}

						}
						return null;
					}
					if( fieldId == 4640057 )
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(4640057);
							}

							case AttributeEnum.SensitiveAttribute:
							{
								return new SensitiveAttribute();
							}

						}
						return null;
					}
					break;
				}

				case 9:
				{
					if( fieldId == 1232979 )
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}

							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(1232979);
							}

						}
						return null;
					}
					break;
				}

			}
			// Reached only for ids not owned here, including ids that share a last digit with a
			// field but differ from it.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes declared on the class: ProtoContract,
		/// ProtoClass with the same id as getClassDef, Serializable, and XmlRoot. Any other kind
		/// returns null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}

				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(385018533);
				}

				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}

				case AttributeEnum.XmlRootAttribute:
				{
					// These settings (empty namespace, not nullable, element name
					// Ida_MongoDbClientCache) must match the [XmlRoot] on the class so both paths
					// describe the same XML root.
					return new XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "Ida_MongoDbClientCache" };
				}

			}
			return null;
		}
		#endregion
	}
}
