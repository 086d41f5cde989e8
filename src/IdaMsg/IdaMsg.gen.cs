/*
 * Holds the attributes of a network file system share as string, int and bool properties, each
 * paired with a public Specified flag that its setter turns on. Besides direct property access,
 * the class exposes a generic, id-driven interface: getNameToFieldId turns a field name into a
 * numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id.
 * Each of these first buckets the id by its last decimal digit, then compares the exact id. Ids
 * not declared here fall through to the same method on ProcessingInfoBase. getAllFields and
 * getClassAttribute rebuild, at runtime, the same field list and class-level attributes that the
 * declarations carry.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IdaMsg {
	/// <summary>
	///Represents the information of a network file system share. 
	///	Marked as:
	///		protoClass: 374194409
	///</summary>
	[Serializable]
	[XmlRoot("Ida_NFSInfo", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(374194409L)]
	public class NFSInfo : ProcessingInfoBase {
					
		/// <summary>
		///additional field to keep the string, If this field is not empty, users should check this field first;
		///	Marked as:
		///		protoMember: 7208143
		///</summary>
		[XmlAttribute]
		[ProtoMember(7208143L)]
		public string reservefldstr {
								
            get {
                return this.reservefldstrField;
            }
            // Any assignment marks the field as specified, including null or an empty string.
            // After such a call isreservefldstrSet is true even though no usable text is stored.
            set {
                this.reservefldstrField = value;
                this.reservefldstrFieldSpecified = true;
            }
		}
				
		/// <summary>
		///Whether reservefldstr is set;
		///</summary>
		public bool isreservefldstrSet {
			// Reads the backing flag, which only the property setter turns on inside this class.
			// The flag is also public, so outside code can change it directly.
			get {
				return this.reservefldstrFieldSpecified;
			}
			set {
				
			}
		}
		private string reservefldstrField;
		/// <summary>
		/// Public so callers can clear or set the specified state without touching the value;
		/// getFieldValue returns this flag as its success result for id 7208143.
		/// </summary>
		public bool reservefldstrFieldSpecified;
				
		/// <summary>
		///Data mover of the share.;
		///	Marked as:
		///		protoMember: 13076996
		///</summary>
		[XmlAttribute]
		[ProtoMember(13076996L)]
		public string sDataMover {
								
            get {
                return this.sDataMoverField;
            }
            // Assigning through the property, rather than the private field, is what makes
            // setFieldValue also mark the field as specified.
            set {
                this.sDataMoverField = value;
                this.sDataMoverFieldSpecified = true;
            }
		}
				
		/// <summary>
		///Whether sDataMover is set;
		///</summary>
		public bool issDataMoverSet {
			get {
				return this.sDataMoverFieldSpecified;
			}
			set {
				
			}
		}
		private string sDataMoverField;
		public bool sDataMoverFieldSpecified;
				
		/// <summary>
		///Share name associated with the file system.;
		///	Marked as:
		///		protoMember: 7962014
		///</summary>
		[XmlAttribute]
		[ProtoMember(7962014L)]
		public string sName {
								
            get {
                return this.sNameField;
            }
            // An empty share name still counts as set. Code that needs a real name must check the
            // string as well as issNameSet.
            set {
                this.sNameField = value;
                this.sNameFieldSpecified = true;
            }
		}
				
		/// <summary>
		///Whether sName is set;
		///</summary>
		public bool issNameSet {
			get {
				return this.sNameFieldSpecified;
			}
			set {
				
			}
		}
		private string sNameField;
		public bool sNameFieldSpecified;
				
		/// <summary>
		///additional field to support exchange information with specified components;
		///	Marked as:
		///		protoMember: 478799
		///</summary>
		[XmlAttribute]
		[ProtoMember(478799L)]
		public int reservefld1 {
								
            get {
                return this.reservefld1Field;
            }
            // Assigning 0 still sets the flag. Only the flag, not the value, tells an explicit
            // zero apart from a field that was never assigned.
            set {
                this.reservefld1Field = value;
                this.reservefld1FieldSpecified = true;
            }
		}
				
		/// <summary>
		///Whether reservefld1 is set;
		///</summary>
		public bool isreservefld1Set {
			get {
				return this.reservefld1FieldSpecified;
			}
			set {
				
			}
		}
		private int reservefld1Field;
		/// <summary>
		/// While false, the int field still holds 0, so reading reservefld1 alone cannot show
		/// whether it was supplied.
		/// </summary>
		public bool reservefld1FieldSpecified;
				
		/// <summary>
		///Timestamp of the last update to attributes or files on the file system.;
		///	Marked as:
		///		protoMember: 6058806
		///</summary>
		[XmlAttribute]
		[ProtoMember(6058806L)]
		public string updateTime {
								
            get {
                return this.updateTimeField;
            }
            // The timestamp is kept as a plain string. Nothing here parses it or checks its
            // format, so any text is accepted.
            set {
                this.updateTimeField = value;
                this.updateTimeFieldSpecified = true;
            }
		}
				
		/// <summary>
		///Whether updateTime is set;
		///</summary>
		public bool isupdateTimeSet {
			get {
				return this.updateTimeFieldSpecified;
			}
			set {
				
			}
		}
		private string updateTimeField;
		public bool updateTimeFieldSpecified;
				
		/// <summary>
		///The read only property is true or false;
		///	Marked as:
		///		protoMember: 12906071
		///</summary>
		[XmlAttribute]
		[ProtoMember(12906071L)]
		public bool isShareReadOnly {
								
            get {
                return this.isShareReadOnlyField;
            }
            // Setting false marks the field as specified just as true does, so a read-only flag of
            // false that was sent explicitly stays distinguishable from an absent one.
            set {
                this.isShareReadOnlyField = value;
                this.isShareReadOnlyFieldSpecified = true;
            }
		}
				
		/// <summary>
		///Whether isShareReadOnly is set;
		///</summary>
		public bool isisShareReadOnlySet {
			get {
				return this.isShareReadOnlyFieldSpecified;
			}
			set {
				
			}
		}
		private bool isShareReadOnlyField;
		public bool isShareReadOnlyFieldSpecified;
				
		/// <summary>
		///Timestamp of the file system creation.;
		///	Marked as:
		///		protoMember: 10258921
		///</summary>
		[XmlAttribute]
		[ProtoMember(10258921L)]
		public string createTime {
								
            get {
                return this.createTimeField;
            }
            // As with updateTime, the creation timestamp is stored verbatim as text, with no
            // validation.
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
		}
				
		/// <summary>
		///Whether createTime is set;
		///</summary>
		public bool iscreateTimeSet {
			get {
				return this.createTimeFieldSpecified;
			}
			set {
				
			}
		}
		private string createTimeField;
		public bool createTimeFieldSpecified;
				
		/// <summary>
		///additional field to support exchange information with specified components;
		///	Marked as:
		///		protoMember: 478802
		///</summary>
		[XmlAttribute]
		[ProtoMember(478802L)]
		public int reservefld4 {
								
            get {
                return this.reservefld4Field;
            }
            // Like the other int reserve fields, zero is a legal assigned value and still sets the
            // Specified flag.
            set {
                this.reservefld4Field = value;
                this.reservefld4FieldSpecified = true;
            }
		}
				
		/// <summary>
		///Whether reservefld4 is set;
		///</summary>
		public bool isreservefld4Set {
			get {
				return this.reservefld4FieldSpecified;
			}
			set {
				
			}
		}
		private int reservefld4Field;
		public bool reservefld4FieldSpecified;
				
		/// <summary>
		///additional field to support exchange information with specified components;
		///	Marked as:
		///		protoMember: 478801
		///</summary>
		[XmlAttribute]
		[ProtoMember(478801L)]
		public int reservefld3 {
								
            get {
                return this.reservefld3Field;
            }
            set {
                this.reservefld3Field = value;
                this.reservefld3FieldSpecified = true;
            }
		}
				
		/// <summary>
		///Whether reservefld3 is set;
		///</summary>
		public bool isreservefld3Set {
			get {
				return this.reservefld3FieldSpecified;
			}
			set {
				
			}
		}
		private int reservefld3Field;
		public bool reservefld3FieldSpecified;
				
		/// <summary>
		///additional field to support exchange information with specified components;
		///	Marked as:
		///		protoMember: 478800
		///</summary>
		[XmlAttribute]
		[ProtoMember(478800L)]
		public int reservefld2 {
								
            get {
                return this.reservefld2Field;
            }
            set {
                this.reservefld2Field = value;
                this.reservefld2FieldSpecified = true;
            }
		}
				
		/// <summary>
		///Whether reservefld2 is set;
		///</summary>
		public bool isreservefld2Set {
			get {
				return this.reservefld2FieldSpecified;
			}
			set {
				
			}
		}
		private int reservefld2Field;
		public bool reservefld2FieldSpecified;
				
		/// <summary>
		///File system ID.;
		///	Marked as:
		///		protoMember: 3151560
		///</summary>
		[XmlAttribute]
		[ProtoMember(3151560L)]
		public int fsId {
								
            get {
                return this.fsIdField;
            }
            // fsId is an int id, while uniqueID is a separate string identifier. Setting one does
            // not touch the other or its flag.
            set {
                this.fsIdField = value;
                this.fsIdFieldSpecified = true;
            }
		}
				
		/// <summary>
		///Whether fsId is set;
		///</summary>
		public bool isfsIdSet {
			get {
				return this.fsIdFieldSpecified;
			}
			set {
				
			}
		}
		private int fsIdField;
		public bool fsIdFieldSpecified;
				
		/// <summary>
		///Name of the file system.;
		///	Marked as:
		///		protoMember: 9856811
		///</summary>
		[XmlAttribute]
		[ProtoMember(9856811L)]
		public string sFSName {
								
            get {
                return this.sFSNameField;
            }
            set {
                this.sFSNameField = value;
                this.sFSNameFieldSpecified = true;
            }
		}
				
		/// <summary>
		///Whether sFSName is set;
		///</summary>
		public bool issFSNameSet {
			get {
				return this.sFSNameFieldSpecified;
			}
			set {
				
			}
		}
		private string sFSNameField;
		public bool sFSNameFieldSpecified;
				
		/// <summary>
		///Unique identifier for the file system.;
		///	Marked as:
		///		protoMember: 7529644
		///</summary>
		[XmlAttribute]
		[ProtoMember(7529644L)]
		public string uniqueID {
								
            get {
                return this.uniqueIDField;
            }
            set {
                this.uniqueIDField = value;
                this.uniqueIDFieldSpecified = true;
            }
		}
				
		/// <summary>
		///Whether uniqueID is set;
		///</summary>
		public bool isuniqueIDSet {
			get {
				return this.uniqueIDFieldSpecified;
			}
			set {
				
			}
		}
		private string uniqueIDField;
		public bool uniqueIDFieldSpecified;
				
		/// <summary>
		///The properties of the managed volume.;
		///	Marked as:
		///		protoMember: 13471027
		///</summary>
		[XmlAttribute]
		[ProtoMember(13471027L)]
		public string properties {
								
            get {
                return this.propertiesField;
            }
            // The properties text is stored as a single string. Any structure inside it is not
            // interpreted by this class.
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
		}
				
		/// <summary>
		///Whether properties is set;
		///</summary>
		public bool ispropertiesSet {
			get {
				return this.propertiesFieldSpecified;
			}
			set {
				
			}
		}
		private string propertiesField;
		public bool propertiesFieldSpecified;
		/// <summary>
		/// A new Cdef is built on every call from the class name, namespace and the same class id
		/// given in the ProtoClass attribute, so these must change together.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("NFSInfo", "IdaMsg", 374194409);
		}

		/// <summary>
		/// Writes the current property value into fieldValue and returns that field's Specified
		/// flag. A true result therefore means the field was assigned, not merely that the id is
		/// known. For an unassigned field, fieldValue still receives the default: null for strings,
		/// 0 for ints, false for the bool. Example: fieldId 3151560 gives 3151560 % 10 = 0, the
		/// 478800 check fails, the 3151560 check matches, and fsId is returned along with
		/// fsIdFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit only narrows the candidates; every branch still compares the full id.
			// No field here ends in 5 or 8, so those ids go to default and then to the base class.
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 478800) {
						fieldValue = reservefld2;
						return reservefld2FieldSpecified;
					}
					if (fieldId == 3151560) {
						fieldValue = fsId;
						return fsIdFieldSpecified;
					}
					break;
				// Four ids share last digit 1 (12906071, 10258921, 478801, 9856811) and are tested
				// in sequence. Adding a field ending in 1 means adding another check here and in
				// every other id-dispatching method.
				case 1:
					if (fieldId == 12906071) {
						fieldValue = isShareReadOnly;
						return isShareReadOnlyFieldSpecified;
					}
					if (fieldId == 10258921) {
						fieldValue = createTime;
						return createTimeFieldSpecified;
					}
					if (fieldId == 478801) {
						fieldValue = reservefld3;
						return reservefld3FieldSpecified;
					}
					if (fieldId == 9856811) {
						fieldValue = sFSName;
						return sFSNameFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 478802) {
						fieldValue = reservefld4;
						return reservefld4FieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 7208143) {
						fieldValue = reservefldstr;
						return reservefldstrFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 7962014) {
						fieldValue = sName;
						return sNameFieldSpecified;
					}
					if (fieldId == 7529644) {
						fieldValue = uniqueID;
						return uniqueIDFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 13076996) {
						fieldValue = sDataMover;
						return sDataMoverFieldSpecified;
					}
					if (fieldId == 6058806) {
						fieldValue = updateTime;
						return updateTimeFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 13471027) {
						fieldValue = properties;
						return propertiesFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 478799) {
						fieldValue = reservefld1;
						return reservefld1FieldSpecified;
					}
					break;
				default:
					break;
			}
			// Reached when no bucket exists for the digit, or when the bucket exists but no id in
			// it matched exactly; the base class then resolves or rejects the id.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the property setters, so a successful call also marks the field as
		/// specified. The casts are unboxing or reference casts. A boxed value of another type,
		/// such as a long for an int field, throws InvalidCastException. A null for an int or bool
		/// field throws NullReferenceException. A null for a string field is accepted and still
		/// marks it set.
		/// </summary>
		public override void setFieldValue(int fieldId , object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 478800) {
						// The (int) unbox needs an exactly boxed int. Callers converting from text
						// or other numeric types must convert before calling.
						this.reservefld2 = (int)fieldValue;
						return;
					}
					if (fieldId == 3151560) {
						this.fsId = (int)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 12906071) {
						this.isShareReadOnly = (bool)fieldValue;
						return;
					}
					if (fieldId == 10258921) {
						this.createTime = (string)fieldValue;
						return;
					}
					if (fieldId == 478801) {
						this.reservefld3 = (int)fieldValue;
						return;
					}
					if (fieldId == 9856811) {
						this.sFSName = (string)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 478802) {
						this.reservefld4 = (int)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 7208143) {
						this.reservefldstr = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 7962014) {
						this.sName = (string)fieldValue;
						return;
					}
					if (fieldId == 7529644) {
						this.uniqueID = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 13076996) {
						this.sDataMover = (string)fieldValue;
						return;
					}
					if (fieldId == 6058806) {
						this.updateTime = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 13471027) {
						this.properties = (string)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 478799) {
						this.reservefld1 = (int)fieldValue;
						return;
					}
					break;
				default:
					break;
			}
			// Ids not owned by this class, including an unmatched id in an existing bucket, are
			// handed to the base setter, which decides what to do with them.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of the fields declared here is a map, so the switch has only a default case and
		/// every call goes straight to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id because none of this class's fields is a list. Unlike the
		/// value accessors, it does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Always null; no map-key type is needed for the scalar fields declared here, and the base
		/// is not asked.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Always null for the same reason as getMapKeyInstance; there is no map value type to
		/// create.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to the numeric id that the other accessors switch on, so these ids
		/// must match the ones in getFieldValue, setFieldValue, getFieldDef and getAllFields. A
		/// string switch compares exactly and case-sensitively, so "sname" is not found here and
		/// goes to the base. A null name matches no case and also goes to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "reservefldstr":
					return 7208143;
				case "sDataMover":
					return 13076996;
				case "sName":
					return 7962014;
				case "reservefld1":
					return 478799;
				case "updateTime":
					return 6058806;
				case "isShareReadOnly":
					return 12906071;
				case "createTime":
					return 10258921;
				case "reservefld4":
					return 478802;
				case "reservefld3":
					return 478801;
				case "reservefld2":
					return 478800;
				case "fsId":
					return 3151560;
				case "sFSName":
					return 9856811;
				case "uniqueID":
					return 7529644;
				case "properties":
					return 13471027;
				default:
			    	// Names not declared on this class, such as inherited field names, are
			    	// resolved by ProcessingInfoBase.
			    	return base.getNameToFieldId(fieldName);
			}		
		}

		/// <summary>
		/// Builds a new Fdef each time with the field name, its primitive type and its id, plus two
		/// false flags that are the same for every field here. The type given must agree with the
		/// cast used in setFieldValue: int_ for the int casts, boolean_ for the bool cast, string_
		/// for the string casts.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 478800) {
						return new Fdef("reservefld2", PrimitiveType.int_, 478800, false, false);
					}
					if (fieldId == 3151560) {
						return new Fdef("fsId", PrimitiveType.int_, 3151560, false, false);
					}
					break;
				case 1:
					if (fieldId == 12906071) {
						return new Fdef("isShareReadOnly", PrimitiveType.boolean_, 12906071, false, false);
					}
					if (fieldId == 10258921) {
						return new Fdef("createTime", PrimitiveType.string_, 10258921, false, false);
					}
					if (fieldId == 478801) {
						return new Fdef("reservefld3", PrimitiveType.int_, 478801, false, false);
					}
					if (fieldId == 9856811) {
						return new Fdef("sFSName", PrimitiveType.string_, 9856811, false, false);
					}
					break;
				case 2:
					if (fieldId == 478802) {
						return new Fdef("reservefld4", PrimitiveType.int_, 478802, false, false);
					}
					break;
				case 3:
					if (fieldId == 7208143) {
						return new Fdef("reservefldstr", PrimitiveType.string_, 7208143, false, false);
					}
					break;
				case 4:
					if (fieldId == 7962014) {
						return new Fdef("sName", PrimitiveType.string_, 7962014, false, false);
					}
					if (fieldId == 7529644) {
						return new Fdef("uniqueID", PrimitiveType.string_, 7529644, false, false);
					}
					break;
				case 6:
					if (fieldId == 13076996) {
						return new Fdef("sDataMover", PrimitiveType.string_, 13076996, false, false);
					}
					if (fieldId == 6058806) {
						return new Fdef("updateTime", PrimitiveType.string_, 6058806, false, false);
					}
					break;
				case 7:
					if (fieldId == 13471027) {
						return new Fdef("properties", PrimitiveType.string_, 13471027, false, false);
					}
					break;
				case 9:
					if (fieldId == 478799) {
						return new Fdef("reservefld1", PrimitiveType.int_, 478799, false, false);
					}
					break;
				default:
					break;
			}
			// Unknown ids, or ids in a matched bucket that equal none of the checks, return
			// whatever the base definition lookup produces.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's 14 definitions. Inherited
		/// fields come first, then these, in property declaration order rather than id order. The
		/// list object returned is the one obtained from the base call, with entries added to it.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> resultList = base.getAllFields();
			// Each entry here duplicates the matching getFieldDef result. A new field must be
			// added both here and there, or the two lookups will disagree.
			resultList.Add(new Fdef("reservefldstr", PrimitiveType.string_, 7208143, false, false));
			resultList.Add(new Fdef("sDataMover", PrimitiveType.string_, 13076996, false, false));
			resultList.Add(new Fdef("sName", PrimitiveType.string_, 7962014, false, false));
			resultList.Add(new Fdef("reservefld1", PrimitiveType.int_, 478799, false, false));
			resultList.Add(new Fdef("updateTime", PrimitiveType.string_, 6058806, false, false));
			resultList.Add(new Fdef("isShareReadOnly", PrimitiveType.boolean_, 12906071, false, false));
			resultList.Add(new Fdef("createTime", PrimitiveType.string_, 10258921, false, false));
			resultList.Add(new Fdef("reservefld4", PrimitiveType.int_, 478802, false, false));
			resultList.Add(new Fdef("reservefld3", PrimitiveType.int_, 478801, false, false));
			resultList.Add(new Fdef("reservefld2", PrimitiveType.int_, 478800, false, false));
			resultList.Add(new Fdef("fsId", PrimitiveType.int_, 3151560, false, false));
			resultList.Add(new Fdef("sFSName", PrimitiveType.string_, 9856811, false, false));
			resultList.Add(new Fdef("uniqueID", PrimitiveType.string_, 7529644, false, false));
			resultList.Add(new Fdef("properties", PrimitiveType.string_, 13471027, false, false));
			return resultList;
		}	
		
		/// <summary>
		/// For fields declared here, it rebuilds the two attributes on each property: ProtoMember
		/// with the field's own id, and XmlAttributeAttribute. For an own field, any other
		/// attribute kind returns null at once, without asking the base. Only ids not declared here
		/// reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 478800) {
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								// The number passed to ProtoMember equals fieldId itself,
								// mirroring the ProtoMember(478800L) attribute on reservefld2.
								return new ProtoMember(478800);
						    case AttributeEnum.XmlAttributeAttribute:
						        return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if (fieldId == 3151560) {
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3151560);
						    case AttributeEnum.XmlAttributeAttribute:
						        return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 1:
					if (fieldId == 12906071) {
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12906071);
						    case AttributeEnum.XmlAttributeAttribute:
						        return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if (fieldId == 10258921) {
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10258921);
						    case AttributeEnum.XmlAttributeAttribute:
						        return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if (fieldId == 478801) {
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(478801);
						    case AttributeEnum.XmlAttributeAttribute:
						        return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if (fieldId == 9856811) {
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9856811);
						    case AttributeEnum.XmlAttributeAttribute:
						        return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 478802) {
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(478802);
						    case AttributeEnum.XmlAttributeAttribute:
						        return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 7208143) {
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7208143);
						    case AttributeEnum.XmlAttributeAttribute:
						        return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 7962014) {
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7962014);
						    case AttributeEnum.XmlAttributeAttribute:
						        return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if (fieldId == 7529644) {
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7529644);
						    case AttributeEnum.XmlAttributeAttribute:
						        return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 13076996) {
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13076996);
						    case AttributeEnum.XmlAttributeAttribute:
						        return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if (fieldId == 6058806) {
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6058806);
						    case AttributeEnum.XmlAttributeAttribute:
						        return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 13471027) {
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13471027);
						    case AttributeEnum.XmlAttributeAttribute:
						        return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 478799) {
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(478799);
						    case AttributeEnum.XmlAttributeAttribute:
						        return new XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			// Inherited or unknown ids are resolved by the base class's attribute lookup.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Recreates the four class-level attributes from the declaration: ProtoContract,
		/// ProtoClass with the class id, Serializable, and XmlRoot "Ida_NFSInfo". Any other kind
		/// returns null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					// Must stay equal to the id in getClassDef and in the ProtoClass attribute on
					// the class.
					return new ProtoClass(374194409);
			    case AttributeEnum.SerializableAttribute:
			        return new SerializableAttribute();
			    case AttributeEnum.XmlRootAttribute:
			        // Matches the declared XmlRoot: an empty namespace and IsNullable false, set
			        // through an object initializer on a new instance each call.
			        return new System.Xml.Serialization.XmlRootAttribute("Ida_NFSInfo"){Namespace="",IsNullable= false};
				default:
					return null;
			}
		}

	}
}
