/*
 * Defines two message classes, ArrayHostDetail and ArrayApplicationDetail, that carry per-host and
 * per-application array usage counts as XML attributes and protobuf members. Each value sits in a
 * private backing field beside a public "FieldSpecified" flag, and assigning through the property
 * stores the value and raises that flag. Each class also overrides ProcessingInfoBase's lookup
 * methods so callers can read, write and describe a field by its numeric id or name. Those methods
 * group ids by fieldId % 10 and pass any id they don't own to the base class. A field's id must
 * agree across the ProtoMember attribute and every lookup method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
	/// <summary>
	/// The ProtoClass id 232245042 is repeated in getClassDef and getClassAttribute, so all three
	/// must change together. The class holds six fields: clientName, snapshotCount,
	/// arrayVolumeCount, lunCount, snapshotUsedSpaceBytes and dataUsedSpaceMB.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(232245042)]
	[XmlRoot("EVGui_ArrayHostDetail", Namespace = "", IsNullable = false)]
	public class ArrayHostDetail : ProcessingInfoBase {
		// clientName of type string
		string clientNameField;
		/// <summary>
		/// Assigning null still raises clientNameFieldSpecified, so "set" means "assigned", not
		/// "non-null".
		/// </summary>
		[XmlAttribute, LocaleMsg(messageId=1996491790)] // ARRAY_COMM_PDS_CLIENT_NAME
		[ProtoMember(11732214)]
		public string clientName {
			get { return this.clientNameField; }
			set { this.clientNameField = value; clientNameFieldSpecified = true; }
		}

		/// <summary>
		/// Starts false, becomes true on any assignment through clientName, and is public, so
		/// callers can clear it to mark the value as absent again; getFieldValue returns this flag.
		/// </summary>
		public bool clientNameFieldSpecified;
		/// <summary>
		/// Reads the presence flag; the empty setter discards anything assigned, so this property
		/// can't change presence.
		/// </summary>
		public bool isclientNameSet { get{ return this.clientNameFieldSpecified; } set{} }

		// snapshotCount of type xs:unsignedInt
		long snapshotCountField;
		/// <summary>
		/// The setter accepts any long, negative values included, and marks the field as set; 0
		/// counts as set once assigned.
		/// </summary>
		[XmlAttribute, LocaleMsg(messageId=1996491793)] // ARRAY_COMM_PDS_SNAPSHOT_COUNT
		[ProtoMember(14452139)]
		public long snapshotCount {
			get { return this.snapshotCountField; }
			set { this.snapshotCountField = value; snapshotCountFieldSpecified = true; }
		}

		/// <summary>
		/// Same pattern as clientNameFieldSpecified: only the snapshotCount setter or a direct
		/// write changes it.
		/// </summary>
		public bool snapshotCountFieldSpecified;
		public bool issnapshotCountSet { get{ return this.snapshotCountFieldSpecified; } set{} }

		// arrayVolumeCount of type xs:unsignedInt
		long arrayVolumeCountField;
		[XmlAttribute, LocaleMsg(messageId=1996491791)] // ARRAY_COMM_PDS_ARRAY_VOLUME_COUNT
		[ProtoMember(1330684)]
		public long arrayVolumeCount {
			get { return this.arrayVolumeCountField; }
			set { this.arrayVolumeCountField = value; arrayVolumeCountFieldSpecified = true; }
		}

		public bool arrayVolumeCountFieldSpecified;
		public bool isarrayVolumeCountSet { get{ return this.arrayVolumeCountFieldSpecified; } set{} }

		// lunCount of type xs:unsignedInt
		long lunCountField;
		[XmlAttribute, LocaleMsg(messageId=1996491792)] // ARRAY_COMM_PDS_LUN_COUNT
		[ProtoMember(13727754)]
		public long lunCount {
			get { return this.lunCountField; }
			set { this.lunCountField = value; lunCountFieldSpecified = true; }
		}

		public bool lunCountFieldSpecified;
		public bool islunCountSet { get{ return this.lunCountFieldSpecified; } set{} }

		// snapshotUsedSpaceBytes of type xs:unsignedLong
		long snapshotUsedSpaceBytesField;
		/// <summary>
		/// In getFieldDef and getAllFields this is the only field reported as
		/// PrimitiveType.longlong_; the other numeric fields report long_, though all use the C#
		/// type long.
		/// </summary>
		[XmlAttribute, LocaleMsg(messageId=1996491794)] // ARRAY_COMM_PDS_SNAPSHOT_USED_SPACE_BYTES
		[ProtoMember(1756550)]
		public long snapshotUsedSpaceBytes {
			get { return this.snapshotUsedSpaceBytesField; }
			set { this.snapshotUsedSpaceBytesField = value; snapshotUsedSpaceBytesFieldSpecified = true; }
		}

		public bool snapshotUsedSpaceBytesFieldSpecified;
		public bool issnapshotUsedSpaceBytesSet { get{ return this.snapshotUsedSpaceBytesFieldSpecified; } set{} }

		// dataUsedSpaceMB of type xs:unsignedInt
		long dataUsedSpaceMBField;
		[XmlAttribute, LocaleMsg(messageId=1996491795)] // ARRAY_COMM_PDS_DATA_USED_SPACE_MB
		[ProtoMember(10053780)]
		public long dataUsedSpaceMB {
			get { return this.dataUsedSpaceMBField; }
			set { this.dataUsedSpaceMBField = value; dataUsedSpaceMBFieldSpecified = true; }
		}

		public bool dataUsedSpaceMBFieldSpecified;
		public bool isdataUsedSpaceMBSet { get{ return this.dataUsedSpaceMBFieldSpecified; } set{} }

		/// <summary>
		/// Builds a new Cdef on each call, pairing the class name and namespace with the same id as
		/// the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {return new Cdef("ArrayHostDetail","EVGuiMsg", 232245042);}
		/// <summary>
		/// Returns true only when the field was marked set. The value is still written to
		/// fieldValue when the flag is false, for example 0 for an unassigned lunCount or null for
		/// clientName. Example: fieldId 1330684 gives 1330684 % 10 = 4, so case 4 runs, its second
		/// test matches, and fieldValue receives the boxed arrayVolumeCount.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			// Each case holds the ids of this class that end in that digit: 1756550 and 10053780
			// end in 0, three ids end in 4 and 14452139 ends in 9. A new field's id must go in the
			// case for its last digit.
			switch(fieldId % 10) {
				case 0: //testing division by 10 of fieldId
					if (fieldId == 1756550) {fieldValue = this.snapshotUsedSpaceBytes; return snapshotUsedSpaceBytesFieldSpecified;}
					if (fieldId == 10053780) {fieldValue = this.dataUsedSpaceMB; return dataUsedSpaceMBFieldSpecified;}
				break;
				case 4: //testing division by 10 of fieldId
					if (fieldId == 11732214) {fieldValue = this.clientName; return clientNameFieldSpecified;}
					if (fieldId == 1330684) {fieldValue = this.arrayVolumeCount; return arrayVolumeCountFieldSpecified;}
					if (fieldId == 13727754) {fieldValue = this.lunCount; return lunCountFieldSpecified;}
				break;
				case 9: //testing division by 10 of fieldId
					if (fieldId == 14452139) {fieldValue = this.snapshotCount; return snapshotCountFieldSpecified;}
				break;
				// Remainders with no own field, such as 1, 2 or a negative remainder like -3 from
				// fieldId -13, go straight to the base class.
				default: //this id should be a base member
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			// Reached when the remainder matches a case but no id inside it does, for example
			// fieldId 20 in case 0, so that id is also resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		
		}
		/// <summary>
		/// The casts unbox, so a numeric field needs a boxed long exactly: a boxed int such as
		/// (object)5 throws InvalidCastException, and null throws NullReferenceException. A string
		/// field accepts null. Each assignment goes through the property, so it also raises that
		/// field's Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch(fieldId % 10) {
				case 0: //testing division by 10 of fieldId
					// Example: fieldId 1756550 has remainder 0, matches here, and sets
					// snapshotUsedSpaceBytes and its flag before returning without calling the
					// base class.
					if (fieldId == 1756550) {this.snapshotUsedSpaceBytes = (long)fieldValue; return;}
					if  (fieldId == 10053780) {this.dataUsedSpaceMB = (long)fieldValue; return;}
				break;
				case 4: //testing division by 10 of fieldId
					if (fieldId == 11732214) {this.clientName = (string)fieldValue; return;}
					if (fieldId == 1330684) {this.arrayVolumeCount = (long)fieldValue; return;}
					if (fieldId == 13727754) {this.lunCount = (long)fieldValue; return;}
				break;
				case 9: //testing division by 10 of fieldId
					if (fieldId == 14452139) {this.snapshotCount = (long)fieldValue; return;}
				break;
				default: //this id should be a base member
					base.setFieldValue(fieldId, fieldValue);
					return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so the switch has only a default branch and every id,
		/// whatever its remainder, is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
			switch(fieldId % 10) {
				//testing division by 10 of fieldId
				default: //this id should be a base member
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
			}
		}
		/// <summary>
		/// Every id returns null here, including ids the base class might own, because the default
		/// branch does not call the base method.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			switch(fieldId % 10) {
				//testing division by 10 of fieldId
				default: //this id should be a base member
					return null;
			}
		}
		/// <summary>
		/// Like getElementInstance, this returns null for any id without asking the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId){
			switch(fieldId % 10) {
				//testing division by 10 of fieldId
				default: //this id should be a base member
					return null;
			}
		}
		/// <summary>
		/// Likewise returns null for every id and never consults the base class.
		/// </summary>
		public override Object getMapValueInstance(int fieldId){
			switch(fieldId % 10) {
				//testing division by 10 of fieldId
				default: //this id should be a base member
					return null;
			}
		}
		/// <summary>
		/// Matching is exact and case-sensitive, so "ClientName" falls to the base class; a null
		/// name matches no case and is forwarded too. The returned ids must equal the ProtoMember
		/// values on the properties.
		/// </summary>
		public override int getNameToFieldId(String fieldName){
			switch (fieldName) {
				case "clientName": return 11732214; 
				case "snapshotCount": return 14452139; 
				case "arrayVolumeCount": return 1330684; 
				case "lunCount": return 13727754; 
				case "snapshotUsedSpaceBytes": return 1756550; 
				case "dataUsedSpaceMB": return 10053780; 
				default: return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Uses the same remainder buckets as getFieldValue and builds a new Fdef on each call;
		/// unmatched ids fall through to the base definition.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10) {
				case 0: //testing division by 10 of fieldId
					if (fieldId == 1756550) {return new Fdef("snapshotUsedSpaceBytes", PrimitiveType.longlong_, 1756550, false, false);}
					if (fieldId == 10053780) {return new Fdef("dataUsedSpaceMB", PrimitiveType.long_, 10053780, false, false);}
				break;
				case 4: //testing division by 10 of fieldId
					if (fieldId == 11732214) {return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);}
					if (fieldId == 1330684) {return new Fdef("arrayVolumeCount", PrimitiveType.long_, 1330684, false, false);}
					if (fieldId == 13727754) {return new Fdef("lunCount", PrimitiveType.long_, 13727754, false, false);}
				break;
				case 9: //testing division by 10 of fieldId
					if (fieldId == 14452139) {return new Fdef("snapshotCount", PrimitiveType.long_, 14452139, false, false);}
				break;
				default: //this id should be a base member
					return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's six fields in declaration
		/// order, so base fields come first.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
			fields.Add(new Fdef("snapshotCount", PrimitiveType.long_, 14452139, false, false));
			fields.Add(new Fdef("arrayVolumeCount", PrimitiveType.long_, 1330684, false, false));
			fields.Add(new Fdef("lunCount", PrimitiveType.long_, 13727754, false, false));
			fields.Add(new Fdef("snapshotUsedSpaceBytes", PrimitiveType.longlong_, 1756550, false, false));
			fields.Add(new Fdef("dataUsedSpaceMB", PrimitiveType.long_, 10053780, false, false));
			return fields;
		}
		/// <summary>
		/// For an owned id, returns a new ProtoMember carrying that id or a new
		/// XmlAttributeAttribute. Any other attribute kind returns null for that id without falling
		/// back to the base class. Ids this class doesn't own go to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId % 10) {
				case 0: //testing division by 10 of fieldId
					if (fieldId == 1756550) {if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(1756550);}else if(attributeName == AttributeEnum.XmlAttributeAttribute){return new XmlAttributeAttribute();} return null;}
					if (fieldId == 10053780) {if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(10053780);}else if(attributeName == AttributeEnum.XmlAttributeAttribute){return new XmlAttributeAttribute();} return null;}
				break;
				case 4: //testing division by 10 of fieldId
					if (fieldId == 11732214) {if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(11732214);}else if(attributeName == AttributeEnum.XmlAttributeAttribute){return new XmlAttributeAttribute();} return null;}
					if (fieldId == 1330684) {if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(1330684);}else if(attributeName == AttributeEnum.XmlAttributeAttribute){return new XmlAttributeAttribute();} return null;}
					if (fieldId == 13727754) {if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(13727754);}else if(attributeName == AttributeEnum.XmlAttributeAttribute){return new XmlAttributeAttribute();} return null;}
				break;
				case 9: //testing division by 10 of fieldId
					if (fieldId == 14452139) {if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(14452139);}else if(attributeName == AttributeEnum.XmlAttributeAttribute){return new XmlAttributeAttribute();} return null;}
				break;
				default: //this id should be a base member
					return base.getFieldAttribute(fieldId, attributeName);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		
		}
		/// <summary>
		/// Rebuilds the four class-level attributes on request. Any other kind returns null, and
		/// the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			if (attributeName == AttributeEnum.ProtoContract) {return new ProtoContract();}
			if (attributeName == AttributeEnum.ProtoClass) {return new ProtoClass(232245042);}
			if (attributeName == AttributeEnum.SerializableAttribute) {return new System.SerializableAttribute();}
			if (attributeName == AttributeEnum.XmlRootAttribute) {return new XmlRootAttribute("EVGui_ArrayHostDetail"){ Namespace = "", IsNullable = false};}
			else {return null;}
		}
	}
	/// <summary>
	/// Shares five fields and their ids with ArrayHostDetail (snapshotCount, arrayVolumeCount,
	/// lunCount, snapshotUsedSpaceBytes, dataUsedSpaceMB) but uses different LocaleMsg message ids.
	/// It also adds clientCount and applicationName and has no clientName, seven fields in all. The
	/// dispatch methods repeat the same remainder scheme with this set of ids.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(234366088)]
	[XmlRoot("EVGui_ArrayApplicationDetail", Namespace = "", IsNullable = false)]
	public class ArrayApplicationDetail : ProcessingInfoBase {
		// snapshotCount of type xs:unsignedInt
		long snapshotCountField;
		[XmlAttribute, LocaleMsg(messageId=1996491800)] // ARRAY_COMM_PDS_SNAPSHOT_COUNT
		[ProtoMember(14452139)]
		public long snapshotCount {
			get { return this.snapshotCountField; }
			set { this.snapshotCountField = value; snapshotCountFieldSpecified = true; }
		}

		/// <summary>
		/// Only the snapshotCount setter or a direct write raises this flag; a fresh instance
		/// reports snapshotCount as unset.
		/// </summary>
		public bool snapshotCountFieldSpecified;
		public bool issnapshotCountSet { get{ return this.snapshotCountFieldSpecified; } set{} }

		// arrayVolumeCount of type xs:unsignedInt
		long arrayVolumeCountField;
		[XmlAttribute, LocaleMsg(messageId=1996491798)] // ARRAY_COMM_PDS_ARRAY_VOLUME_COUNT
		[ProtoMember(1330684)]
		public long arrayVolumeCount {
			get { return this.arrayVolumeCountField; }
			set { this.arrayVolumeCountField = value; arrayVolumeCountFieldSpecified = true; }
		}

		public bool arrayVolumeCountFieldSpecified;
		public bool isarrayVolumeCountSet { get{ return this.arrayVolumeCountFieldSpecified; } set{} }

		// lunCount of type xs:unsignedInt
		long lunCountField;
		[XmlAttribute, LocaleMsg(messageId=1996491799)] // ARRAY_COMM_PDS_LUN_COUNT
		[ProtoMember(13727754)]
		public long lunCount {
			get { return this.lunCountField; }
			set { this.lunCountField = value; lunCountFieldSpecified = true; }
		}

		public bool lunCountFieldSpecified;
		public bool islunCountSet { get{ return this.lunCountFieldSpecified; } set{} }

		// snapshotUsedSpaceBytes of type xs:unsignedLong
		long snapshotUsedSpaceBytesField;
		[XmlAttribute, LocaleMsg(messageId=1996491801)] // ARRAY_COMM_PDS_SNAPSHOT_USED_SPACE_BYTES
		[ProtoMember(1756550)]
		public long snapshotUsedSpaceBytes {
			get { return this.snapshotUsedSpaceBytesField; }
			set { this.snapshotUsedSpaceBytesField = value; snapshotUsedSpaceBytesFieldSpecified = true; }
		}

		public bool snapshotUsedSpaceBytesFieldSpecified;
		public bool issnapshotUsedSpaceBytesSet { get{ return this.snapshotUsedSpaceBytesFieldSpecified; } set{} }

		// clientCount of type xs:unsignedInt
		long clientCountField;
		/// <summary>
		/// The id 1643524 ends in 4, so clientCount sits in case 4 of every lookup method, beside
		/// arrayVolumeCount and lunCount.
		/// </summary>
		[XmlAttribute, LocaleMsg(messageId=1996491797)] // ARRAY_COMM_PDS_CLIENT_COUNT
		[ProtoMember(1643524)]
		public long clientCount {
			get { return this.clientCountField; }
			set { this.clientCountField = value; clientCountFieldSpecified = true; }
		}

		public bool clientCountFieldSpecified;
		public bool isclientCountSet { get{ return this.clientCountFieldSpecified; } set{} }

		// dataUsedSpaceMB of type xs:unsignedInt
		long dataUsedSpaceMBField;
		[XmlAttribute, LocaleMsg(messageId=1996491802)] // ARRAY_COMM_PDS_DATA_USED_SPACE_MB
		[ProtoMember(10053780)]
		public long dataUsedSpaceMB {
			get { return this.dataUsedSpaceMBField; }
			set { this.dataUsedSpaceMBField = value; dataUsedSpaceMBFieldSpecified = true; }
		}

		public bool dataUsedSpaceMBFieldSpecified;
		public bool isdataUsedSpaceMBSet { get{ return this.dataUsedSpaceMBFieldSpecified; } set{} }

		// applicationName of type string
		string applicationNameField;
		/// <summary>
		/// The id 10865659 ends in 9, so applicationName shares case 9 with snapshotCount; as with
		/// clientName, assigning null still marks it set.
		/// </summary>
		[XmlAttribute, LocaleMsg(messageId=1996491796)] // ARRAY_COMM_PDS_APPLICATION_NAME
		[ProtoMember(10865659)]
		public string applicationName {
			get { return this.applicationNameField; }
			set { this.applicationNameField = value; applicationNameFieldSpecified = true; }
		}

		public bool applicationNameFieldSpecified;
		public bool isapplicationNameSet { get{ return this.applicationNameFieldSpecified; } set{} }

		/// <summary>
		/// Uses the ProtoClass id 234366088, which also appears in the class attribute and
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {return new Cdef("ArrayApplicationDetail","EVGuiMsg", 234366088);}
		/// <summary>
		/// Same contract as in ArrayHostDetail: fieldValue receives the stored value or its
		/// default, and the return value is that field's Specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			switch(fieldId % 10) {
				case 0: //testing division by 10 of fieldId
					if (fieldId == 1756550) {fieldValue = this.snapshotUsedSpaceBytes; return snapshotUsedSpaceBytesFieldSpecified;}
					if (fieldId == 10053780) {fieldValue = this.dataUsedSpaceMB; return dataUsedSpaceMBFieldSpecified;}
				break;
				case 4: //testing division by 10 of fieldId
					if (fieldId == 1330684) {fieldValue = this.arrayVolumeCount; return arrayVolumeCountFieldSpecified;}
					if (fieldId == 13727754) {fieldValue = this.lunCount; return lunCountFieldSpecified;}
					if (fieldId == 1643524) {fieldValue = this.clientCount; return clientCountFieldSpecified;}
				break;
				case 9: //testing division by 10 of fieldId
					if (fieldId == 14452139) {fieldValue = this.snapshotCount; return snapshotCountFieldSpecified;}
					// Example: fieldId 10865659 has remainder 9, fails the snapshotCount test,
					// then matches here and returns applicationNameFieldSpecified.
					if (fieldId == 10865659) {fieldValue = this.applicationName; return applicationNameFieldSpecified;}
				break;
				default: //this id should be a base member
					// Ids whose remainder is not 0, 4 or 9 never reach this class's own fields.
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		
		}
		/// <summary>
		/// The numeric casts need a boxed long and throw on other types or null; a string target
		/// accepts null. Unmatched ids in a known bucket reach the base call after the switch.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch(fieldId % 10) {
				case 0: //testing division by 10 of fieldId
					if (fieldId == 1756550) {this.snapshotUsedSpaceBytes = (long)fieldValue; return;}
					if  (fieldId == 10053780) {this.dataUsedSpaceMB = (long)fieldValue; return;}
				break;
				case 4: //testing division by 10 of fieldId
					if (fieldId == 1330684) {this.arrayVolumeCount = (long)fieldValue; return;}
					if (fieldId == 13727754) {this.lunCount = (long)fieldValue; return;}
					if (fieldId == 1643524) {this.clientCount = (long)fieldValue; return;}
				break;
				case 9: //testing division by 10 of fieldId
					if (fieldId == 14452139) {this.snapshotCount = (long)fieldValue; return;}
					// Example: setting fieldId 10865659 to "db" stores the name, raises
					// applicationNameFieldSpecified and returns.
					if (fieldId == 10865659) {this.applicationName = (string)fieldValue; return;}
				break;
				default: //this id should be a base member
					base.setFieldValue(fieldId, fieldValue);
					return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class also has no map fields, so every id is forwarded unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
			switch(fieldId % 10) {
				//testing division by 10 of fieldId
				default: //this id should be a base member
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
			}
		}
		/// <summary>
		/// Returns null for any id and does not call the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			switch(fieldId % 10) {
				//testing division by 10 of fieldId
				default: //this id should be a base member
					return null;
			}
		}
		public override Object getMapKeyInstance(int fieldId){
			switch(fieldId % 10) {
				//testing division by 10 of fieldId
				default: //this id should be a base member
					return null;
			}
		}
		public override Object getMapValueInstance(int fieldId){
			switch(fieldId % 10) {
				//testing division by 10 of fieldId
				default: //this id should be a base member
					return null;
			}
		}
		/// <summary>
		/// Seven names map to the same ids used on the properties; any other name, including null
		/// or a different case, goes to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName){
			switch (fieldName) {
				case "snapshotCount": return 14452139; 
				case "arrayVolumeCount": return 1330684; 
				case "lunCount": return 13727754; 
				case "snapshotUsedSpaceBytes": return 1756550; 
				case "clientCount": return 1643524; 
				case "dataUsedSpaceMB": return 10053780; 
				case "applicationName": return 10865659; 
				default: return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Case 4 holds three ids here (1330684, 13727754, 1643524) and case 9 holds two, so a miss
		/// in either bucket still ends at the base call.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId % 10) {
				case 0: //testing division by 10 of fieldId
					if (fieldId == 1756550) {return new Fdef("snapshotUsedSpaceBytes", PrimitiveType.longlong_, 1756550, false, false);}
					if (fieldId == 10053780) {return new Fdef("dataUsedSpaceMB", PrimitiveType.long_, 10053780, false, false);}
				break;
				case 4: //testing division by 10 of fieldId
					if (fieldId == 1330684) {return new Fdef("arrayVolumeCount", PrimitiveType.long_, 1330684, false, false);}
					if (fieldId == 13727754) {return new Fdef("lunCount", PrimitiveType.long_, 13727754, false, false);}
					if (fieldId == 1643524) {return new Fdef("clientCount", PrimitiveType.long_, 1643524, false, false);}
				break;
				case 9: //testing division by 10 of fieldId
					if (fieldId == 14452139) {return new Fdef("snapshotCount", PrimitiveType.long_, 14452139, false, false);}
					if (fieldId == 10865659) {return new Fdef("applicationName", PrimitiveType.string_, 10865659, false, false);}
				break;
				default: //this id should be a base member
					return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		
		}
		/// <summary>
		/// Appends seven Fdef entries after the base class's entries; snapshotUsedSpaceBytes is
		/// again the only one reported as longlong_.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("snapshotCount", PrimitiveType.long_, 14452139, false, false));
			fields.Add(new Fdef("arrayVolumeCount", PrimitiveType.long_, 1330684, false, false));
			fields.Add(new Fdef("lunCount", PrimitiveType.long_, 13727754, false, false));
			fields.Add(new Fdef("snapshotUsedSpaceBytes", PrimitiveType.longlong_, 1756550, false, false));
			fields.Add(new Fdef("clientCount", PrimitiveType.long_, 1643524, false, false));
			fields.Add(new Fdef("dataUsedSpaceMB", PrimitiveType.long_, 10053780, false, false));
			fields.Add(new Fdef("applicationName", PrimitiveType.string_, 10865659, false, false));
			return fields;
		}
		/// <summary>
		/// Owned ids yield a ProtoMember with that id or an XmlAttributeAttribute, and null for any
		/// other kind; ids it doesn't own go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId % 10) {
				case 0: //testing division by 10 of fieldId
					if (fieldId == 1756550) {if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(1756550);}else if(attributeName == AttributeEnum.XmlAttributeAttribute){return new XmlAttributeAttribute();} return null;}
					if (fieldId == 10053780) {if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(10053780);}else if(attributeName == AttributeEnum.XmlAttributeAttribute){return new XmlAttributeAttribute();} return null;}
				break;
				case 4: //testing division by 10 of fieldId
					if (fieldId == 1330684) {if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(1330684);}else if(attributeName == AttributeEnum.XmlAttributeAttribute){return new XmlAttributeAttribute();} return null;}
					if (fieldId == 13727754) {if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(13727754);}else if(attributeName == AttributeEnum.XmlAttributeAttribute){return new XmlAttributeAttribute();} return null;}
					if (fieldId == 1643524) {if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(1643524);}else if(attributeName == AttributeEnum.XmlAttributeAttribute){return new XmlAttributeAttribute();} return null;}
				break;
				case 9: //testing division by 10 of fieldId
					if (fieldId == 14452139) {if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(14452139);}else if(attributeName == AttributeEnum.XmlAttributeAttribute){return new XmlAttributeAttribute();} return null;}
					if (fieldId == 10865659) {if (attributeName == AttributeEnum.ProtoMember) {return new ProtoMember(10865659);}else if(attributeName == AttributeEnum.XmlAttributeAttribute){return new XmlAttributeAttribute();} return null;}
				break;
				default: //this id should be a base member
					return base.getFieldAttribute(fieldId, attributeName);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		
		}
		/// <summary>
		/// Mirrors the class attributes with this class's ProtoClass id and root name; unknown
		/// kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			if (attributeName == AttributeEnum.ProtoContract) {return new ProtoContract();}
			if (attributeName == AttributeEnum.ProtoClass) {return new ProtoClass(234366088);}
			if (attributeName == AttributeEnum.SerializableAttribute) {return new System.SerializableAttribute();}
			if (attributeName == AttributeEnum.XmlRootAttribute) {return new XmlRootAttribute("EVGui_ArrayApplicationDetail"){ Namespace = "", IsNullable = false};}
			else {return null;}
		}
	}
}
#pragma warning restore 1591
