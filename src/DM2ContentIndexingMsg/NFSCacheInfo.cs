/*
 * Holds thirteen scalar fields of one indexing message and exposes them in two ways: as properties
 * carrying XML, protobuf and locale attributes, and through ProcessingInfoBase overrides that
 * address each field by a numeric id. Every setter also raises a matching Specified flag, which
 * the id-based getter returns, so an explicit zero, false or null can be told apart from a value
 * never set. Id lookups narrow by fieldId % 10, then compare the full id, and most of them hand
 * unknown ids to the base class. Each id is repeated across the ProtoMember attribute and every
 * lookup method, so changing one means changing all copies.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Text.Json;
using System.Text.Json.Nodes;
using XmlManagedMsg;

#pragma warning disable 1591

namespace DM2ContentIndexingMsg {
	/// <summary>
	/// The class-level attributes set the XML root name with an empty namespace and the protobuf
	/// class id 250021877. getClassDef and getClassAttribute repeat the same name and id, so all of
	/// them must be edited together.
	/// </summary>
	[Serializable]
    [ProtoContract]
    [ProtoClass(250021877)]
	[XmlRoot("DM2ContentIndexing_NFSCacheInfo", Namespace="", IsNullable=false)]
    public class NFSCacheInfo : ProcessingInfoBase {
		/// <summary>
		/// Each private backing field is paired with a public ...FieldSpecified flag. The value
		/// field alone cannot show absence, because an int or bool defaults to 0 or false.
		/// </summary>
		private int cachingTimeField;
		/// <summary>
		/// The cachingTime setter sets this to true even when the value assigned is 0. Nothing in
		/// this class resets it to false, so only code writing the public field directly can clear
		/// it.
		/// </summary>
		public bool cachingTimeFieldSpecified;
		private bool isExtentField;
		public bool isExtentFieldSpecified;
		private bool containsExtentField;
		public bool containsExtentFieldSpecified;
		private string ownerInfoField;
		public bool ownerInfoFieldSpecified;
		private int cacheStatusField;
		public bool cacheStatusFieldSpecified;
		private long dateDeletedField;
		public bool dateDeletedFieldSpecified;
		private int modeField;
		public bool modeFieldSpecified;
		private int changeTimeField;
		public bool changeTimeFieldSpecified;
		private long extentNumberField;
		public bool extentNumberFieldSpecified;
		private string extendedAttrField;
		public bool extendedAttrFieldSpecified;
		private long versionTimeField;
		public bool versionTimeFieldSpecified;
		private int vtimeSecField;
		public bool vtimeSecFieldSpecified;
		private string groupInfoField;
		public bool groupInfoFieldSpecified;

		/// <summary>
		/// XmlAttribute serialises the value as an attribute of the root element. The ProtoMember
		/// id 2933548 is the same id the lookup methods below use for cachingTime.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(2933548)]
		[LocaleMsg(messageId = 2013269343)]
		public int cachingTime {
			get {
				return this.cachingTimeField;
			}
			// Writing through the property is what marks the field as present. Assigning
			// cachingTimeField directly would leave the flag false, and getFieldValue would then
			// report the field as unset.
			set {
				this.cachingTimeField = value;
				this.cachingTimeFieldSpecified = true;
			}
		}
		/// <summary>
		/// This is a read-only view of the Specified flag: the setter body is empty, so an
		/// assignment to iscachingTimeSet is accepted and silently ignored. The other is...Set
		/// properties below follow the same pattern.
		/// </summary>
		public bool iscachingTimeSet { get { return this.cachingTimeFieldSpecified; } set{;} }
		
		[XmlAttribute]
		[ProtoMember(5746932)]
		[LocaleMsg(messageId = 2013269341)]
		public bool isExtent {
			get {
				return this.isExtentField;
			}
			set {
				this.isExtentField = value;
				this.isExtentFieldSpecified = true;
			}
		}
		public bool isisExtentSet { get { return this.isExtentFieldSpecified; } set{;} }
		
		[XmlAttribute]
		[ProtoMember(3001897)]
		[LocaleMsg(messageId = 2013269340)]
		public bool containsExtent {
			get {
				return this.containsExtentField;
			}
			set {
				this.containsExtentField = value;
				this.containsExtentFieldSpecified = true;
			}
		}
		public bool iscontainsExtentSet { get { return this.containsExtentFieldSpecified; } set{;} }
		
		/// <summary>
		/// Unlike the value-typed fields, ownerInfo may hold null. Assigning null through this
		/// setter still marks ownerInfoFieldSpecified true, and getFieldValue then returns true
		/// with a null value.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(539137)]
		[LocaleMsg(messageId = 2013269337)]
		public string ownerInfo {
			get {
				return this.ownerInfoField;
			}
			set {
				this.ownerInfoField = value;
				this.ownerInfoFieldSpecified = true;
			}
		}
		public bool isownerInfoSet { get { return this.ownerInfoFieldSpecified; } set{;} }
		
		[XmlAttribute]
		[ProtoMember(4080148)]
		[LocaleMsg(messageId = 2013269344)]
		public int cacheStatus {
			get {
				return this.cacheStatusField;
			}
			set {
				this.cacheStatusField = value;
				this.cacheStatusFieldSpecified = true;
			}
		}
		public bool iscacheStatusSet { get { return this.cacheStatusFieldSpecified; } set{;} }
		
		[XmlAttribute]
		[ProtoMember(10844299)]
		[LocaleMsg(messageId = 2013269347)]
		public long dateDeleted {
			get {
				return this.dateDeletedField;
			}
			set {
				this.dateDeletedField = value;
				this.dateDeletedFieldSpecified = true;
			}
		}
		public bool isdateDeletedSet { get { return this.dateDeletedFieldSpecified; } set{;} }
		
		[XmlAttribute]
		[ProtoMember(3357091)]
		[LocaleMsg(messageId = 2013269339)]
		public int mode {
			get {
				return this.modeField;
			}
			set {
				this.modeField = value;
				this.modeFieldSpecified = true;
			}
		}
		public bool ismodeSet { get { return this.modeFieldSpecified; } set{;} }
		
		[XmlAttribute]
		[ProtoMember(15565469)]
		[LocaleMsg(messageId = 2013269342)]
		public int changeTime {
			get {
				return this.changeTimeField;
			}
			set {
				this.changeTimeField = value;
				this.changeTimeFieldSpecified = true;
			}
		}
		public bool ischangeTimeSet { get { return this.changeTimeFieldSpecified; } set{;} }
		
		[XmlAttribute]
		[ProtoMember(6487827)]
		[LocaleMsg(messageId = 2013269345)]
		public long extentNumber {
			get {
				return this.extentNumberField;
			}
			set {
				this.extentNumberField = value;
				this.extentNumberFieldSpecified = true;
			}
		}
		public bool isextentNumberSet { get { return this.extentNumberFieldSpecified; } set{;} }
		
		[XmlAttribute]
		[ProtoMember(3897034)]
		[LocaleMsg(messageId = 2013269349)]
		public string extendedAttr {
			get {
				return this.extendedAttrField;
			}
			set {
				this.extendedAttrField = value;
				this.extendedAttrFieldSpecified = true;
			}
		}
		public bool isextendedAttrSet { get { return this.extendedAttrFieldSpecified; } set{;} }
		
		[XmlAttribute]
		[ProtoMember(1226693)]
		[LocaleMsg(messageId = 2013269346)]
		public long versionTime {
			get {
				return this.versionTimeField;
			}
			set {
				this.versionTimeField = value;
				this.versionTimeFieldSpecified = true;
			}
		}
		public bool isversionTimeSet { get { return this.versionTimeFieldSpecified; } set{;} }
		
		[XmlAttribute]
		[ProtoMember(7966990)]
		[LocaleMsg(messageId = 2013269348)]
		public int vtimeSec {
			get {
				return this.vtimeSecField;
			}
			set {
				this.vtimeSecField = value;
				this.vtimeSecFieldSpecified = true;
			}
		}
		public bool isvtimeSecSet { get { return this.vtimeSecFieldSpecified; } set{;} }
		
		[XmlAttribute]
		[ProtoMember(9861069)]
		[LocaleMsg(messageId = 2013269338)]
		public string groupInfo {
			get {
				return this.groupInfoField;
			}
			set {
				this.groupInfoField = value;
				this.groupInfoFieldSpecified = true;
			}
		}
		public bool isgroupInfoSet { get { return this.groupInfoFieldSpecified; } set{;} }
		

		/// <summary>
		/// Returns the class name, the namespace and the id 250021877, which matches the ProtoClass
		/// attribute. A new Cdef is built on every call.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef( 		"NFSCacheInfo",
		 		 		"DM2ContentIndexingMsg",
		 		 		250021877);
		}
		
		/// <summary>
		/// Finds a field by id, boxes its current value into fieldValue and returns its Specified
		/// flag, so the result is true only when the property was assigned. The switch on fieldId %
		/// 10 only narrows the candidates. For example, 539137 % 10 is 7, which selects the case
		/// holding containsExtent, ownerInfo and extentNumber, and the exact comparison then picks
		/// ownerInfo. An unset field still writes its default value into fieldValue before
		/// returning false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch( fieldId % 10) {
				case 0:
					// vtimeSec is the only id in this class ending in 0.
					if( fieldId == 7966990) { //vtimeSec
						fieldValue = (System.Int32)this.vtimeSec;
						return this.vtimeSecFieldSpecified;
					}
					break;
				case 1:
					if( fieldId == 3357091) { //mode
						fieldValue = (System.Int32)this.mode;
						return this.modeFieldSpecified;
					}
					break;
				case 2:
					if( fieldId == 5746932) { //isExtent
						fieldValue = (System.Boolean)this.isExtent;
						return this.isExtentFieldSpecified;
					}
					break;
				case 3:
					if( fieldId == 1226693) { //versionTime
						fieldValue = (System.Int64)this.versionTime;
						return this.versionTimeFieldSpecified;
					}
					break;
				case 4:
					if( fieldId == 3897034) { //extendedAttr
						fieldValue = (System.String)this.extendedAttr;
						return this.extendedAttrFieldSpecified;
					}
					break;
				case 7:
					if( fieldId == 3001897) { //containsExtent
						fieldValue = (System.Boolean)this.containsExtent;
						return this.containsExtentFieldSpecified;
					}
					// Three ids share remainder 7 here, so each must be compared in full. A new
					// field whose id ends in 7 belongs in this case as another exact comparison.
					if( fieldId == 539137) { //ownerInfo
						fieldValue = (System.String)this.ownerInfo;
						return this.ownerInfoFieldSpecified;
					}
					if( fieldId == 6487827) { //extentNumber
						fieldValue = (System.Int64)this.extentNumber;
						return this.extentNumberFieldSpecified;
					}
					break;
				case 8:
					// Two ids end in 8: 2933548 for cachingTime and 4080148 for cacheStatus.
					if( fieldId == 2933548) { //cachingTime
						fieldValue = (System.Int32)this.cachingTime;
						return this.cachingTimeFieldSpecified;
					}
					if( fieldId == 4080148) { //cacheStatus
						fieldValue = (System.Int32)this.cacheStatus;
						return this.cacheStatusFieldSpecified;
					}
					break;
				case 9:
					// Three ids end in 9, so dateDeleted, changeTime and groupInfo are each
					// checked against the full id.
					if( fieldId == 10844299) { //dateDeleted
						fieldValue = (System.Int64)this.dateDeleted;
						return this.dateDeletedFieldSpecified;
					}
					if( fieldId == 15565469) { //changeTime
						fieldValue = (System.Int32)this.changeTime;
						return this.changeTimeFieldSpecified;
					}
					if( fieldId == 9861069) { //groupInfo
						fieldValue = (System.String)this.groupInfo;
						return this.groupInfoFieldSpecified;
					}
					break;
			}
		 	// This is reached for ids not declared here, including every id ending in 5 or 6,
		 	// since no field of this class has such an id; the base class decides the result.
		 	return base.getFieldValue( fieldId, ref fieldValue);
		 }
		
		/// <summary>
		/// Stores a boxed value by field id through the property setter, so the field's Specified
		/// flag becomes true as a side effect. The casts are unboxing casts, so the boxed type must
		/// match exactly: a boxed long passed for an int field throws InvalidCastException. Null
		/// throws NullReferenceException for the value-typed fields, while the string fields accept
		/// it.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch( fieldId % 10) {
				case 0:
					if( fieldId == 7966990) { //vtimeSec
						this.vtimeSec = (System.Int32)fieldValue;
						return;
					}
					break;
				case 1:
					if( fieldId == 3357091) { //mode
						this.mode = (System.Int32)fieldValue;
						return;
					}
					break;
				case 2:
					if( fieldId == 5746932) { //isExtent
						this.isExtent = (System.Boolean)fieldValue;
						return;
					}
					break;
				case 3:
					if( fieldId == 1226693) { //versionTime
						this.versionTime = (System.Int64)fieldValue;
						return;
					}
					break;
				case 4:
					if( fieldId == 3897034) { //extendedAttr
						this.extendedAttr = (System.String)fieldValue;
						return;
					}
					break;
				case 7:
					if( fieldId == 3001897) { //containsExtent
						this.containsExtent = (System.Boolean)fieldValue;
						return;
					}
					if( fieldId == 539137) { //ownerInfo
						this.ownerInfo = (System.String)fieldValue;
						return;
					}
					if( fieldId == 6487827) { //extentNumber
						this.extentNumber = (System.Int64)fieldValue;
						return;
					}
					break;
				case 8:
					if( fieldId == 2933548) { //cachingTime
						this.cachingTime = (System.Int32)fieldValue;
						return;
					}
					if( fieldId == 4080148) { //cacheStatus
						this.cacheStatus = (System.Int32)fieldValue;
						return;
					}
					break;
				case 9:
					if( fieldId == 10844299) { //dateDeleted
						this.dateDeleted = (System.Int64)fieldValue;
						return;
					}
					if( fieldId == 15565469) { //changeTime
						this.changeTime = (System.Int32)fieldValue;
						return;
					}
					if( fieldId == 9861069) { //groupInfo
						this.groupInfo = (System.String)fieldValue;
						return;
					}
					break;
			}
			// Ids not matched above are delegated to the base class. This includes ids whose
			// remainder case matches but whose full id differs.
			base.setFieldValue( fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so the empty switch adds nothing and every call goes to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch( fieldId % 10) {
			}
			
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// With no list or map fields declared, this method and the two map lookups below return
		/// null for every id, without consulting the base class.
		/// </summary>
		public override object getElementInstance( int fieldId){
			switch( fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance( int fieldId){
			switch( fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance( int fieldId){
			switch( fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive string match, and sends
		/// unknown names to the base class. These names must equal the property names and the Fdef
		/// names returned by getFieldDef.
		/// </summary>
		public override int getNameToFieldId( String fieldName) {
			switch( fieldName) {
				case "cachingTime":
					return 2933548;
				case "isExtent":
					return 5746932;
				case "containsExtent":
					return 3001897;
				case "ownerInfo":
					return 539137;
				case "cacheStatus":
					return 4080148;
				case "dateDeleted":
					return 10844299;
				case "mode":
					return 3357091;
				case "changeTime":
					return 15565469;
				case "extentNumber":
					return 6487827;
				case "extendedAttr":
					return 3897034;
				case "versionTime":
					return 1226693;
				case "vtimeSec":
					return 7966990;
				case "groupInfo":
					return 9861069;
				default:
					return base.getNameToFieldId(fieldName);
			}
			
		}
		
		/// <summary>
		/// Builds a fresh descriptor for one field: its name, primitive kind and id, followed by
		/// two false flags whose meaning Fdef defines. It uses the same remainder narrowing as
		/// getFieldValue and falls back to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch( fieldId % 10) {
				case 0:
					if( fieldId == 7966990) { //vtimeSec
						return new Fdef(
									"vtimeSec",
									PrimitiveType.int_,
									7966990,
									false,
									false);
					}
					break;
				case 1:
					if( fieldId == 3357091) { //mode
						return new Fdef(
									"mode",
									PrimitiveType.int_,
									3357091,
									false,
									false);
					}
					break;
				case 2:
					if( fieldId == 5746932) { //isExtent
						return new Fdef(
									"isExtent",
									PrimitiveType.boolean_,
									5746932,
									false,
									false);
					}
					break;
				case 3:
					if( fieldId == 1226693) { //versionTime
						return new Fdef(
									"versionTime",
									PrimitiveType.longlong_,
									1226693,
									false,
									false);
					}
					break;
				case 4:
					if( fieldId == 3897034) { //extendedAttr
						return new Fdef(
									"extendedAttr",
									PrimitiveType.string_,
									3897034,
									false,
									false);
					}
					break;
				case 7:
					if( fieldId == 3001897) { //containsExtent
						return new Fdef(
									"containsExtent",
									PrimitiveType.boolean_,
									3001897,
									false,
									false);
					}
					if( fieldId == 539137) { //ownerInfo
						return new Fdef(
									"ownerInfo",
									PrimitiveType.string_,
									539137,
									false,
									false);
					}
					if( fieldId == 6487827) { //extentNumber
						return new Fdef(
									"extentNumber",
									PrimitiveType.longlong_,
									6487827,
									false,
									false);
					}
					break;
				case 8:
					if( fieldId == 2933548) { //cachingTime
						return new Fdef(
									"cachingTime",
									PrimitiveType.int_,
									2933548,
									false,
									false);
					}
					if( fieldId == 4080148) { //cacheStatus
						return new Fdef(
									"cacheStatus",
									PrimitiveType.int_,
									4080148,
									false,
									false);
					}
					break;
				case 9:
					if( fieldId == 10844299) { //dateDeleted
						// dateDeleted, extentNumber and versionTime are all C# long. Even so,
						// dateDeleted is described as PrimitiveType.long_ while the other two use
						// longlong_, and getAllFields repeats the same choice.
						return new Fdef(
									"dateDeleted",
									PrimitiveType.long_,
									10844299,
									false,
									false);
					}
					if( fieldId == 15565469) { //changeTime
						return new Fdef(
									"changeTime",
									PrimitiveType.int_,
									15565469,
									false,
									false);
					}
					if( fieldId == 9861069) { //groupInfo
						return new Fdef(
									"groupInfo",
									PrimitiveType.string_,
									9861069,
									false,
									false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
			
		}
		/// <summary>
		/// Appends this class's thirteen descriptors, in declaration order, to the list returned by
		/// base.getAllFields(), so inherited fields come first. Each entry duplicates the one built
		/// in getFieldDef and must stay identical to it.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> v = base.getAllFields();
		
			v.Add( new Fdef(
 				"cachingTime",
 				PrimitiveType.int_,
 				2933548,
 				false,
 				false));
			v.Add( new Fdef(
 				"isExtent",
 				PrimitiveType.boolean_,
 				5746932,
 				false,
 				false));
			v.Add( new Fdef(
 				"containsExtent",
 				PrimitiveType.boolean_,
 				3001897,
 				false,
 				false));
			v.Add( new Fdef(
 				"ownerInfo",
 				PrimitiveType.string_,
 				539137,
 				false,
 				false));
			v.Add( new Fdef(
 				"cacheStatus",
 				PrimitiveType.int_,
 				4080148,
 				false,
 				false));
			v.Add( new Fdef(
 				"dateDeleted",
 				PrimitiveType.long_,
 				10844299,
 				false,
 				false));
			v.Add( new Fdef(
 				"mode",
 				PrimitiveType.int_,
 				3357091,
 				false,
 				false));
			v.Add( new Fdef(
 				"changeTime",
 				PrimitiveType.int_,
 				15565469,
 				false,
 				false));
			v.Add( new Fdef(
 				"extentNumber",
 				PrimitiveType.longlong_,
 				6487827,
 				false,
 				false));
			v.Add( new Fdef(
 				"extendedAttr",
 				PrimitiveType.string_,
 				3897034,
 				false,
 				false));
			v.Add( new Fdef(
 				"versionTime",
 				PrimitiveType.longlong_,
 				1226693,
 				false,
 				false));
			v.Add( new Fdef(
 				"vtimeSec",
 				PrimitiveType.int_,
 				7966990,
 				false,
 				false));
			v.Add( new Fdef(
 				"groupInfo",
 				PrimitiveType.string_,
 				9861069,
 				false,
 				false));
			return v;

		}
		
		/// <summary>
		/// Rebuilds on demand an attribute a property carries: ProtoMember with the field's id, or
		/// XmlAttributeAttribute, since every field here is an XML attribute. For a known field,
		/// any other attribute kind yields null rather than falling back to the base class; only
		/// unknown ids fall back.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch( fieldId % 10) {
				case 0:
					if( fieldId == 7966990) { //vtimeSec
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7966990);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 1:
					if( fieldId == 3357091) { //mode
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3357091);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 2:
					if( fieldId == 5746932) { //isExtent
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5746932);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 3:
					if( fieldId == 1226693) { //versionTime
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1226693);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 4:
					if( fieldId == 3897034) { //extendedAttr
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3897034);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 7:
					if( fieldId == 3001897) { //containsExtent
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3001897);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if( fieldId == 539137) { //ownerInfo
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(539137);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if( fieldId == 6487827) { //extentNumber
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6487827);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 8:
					if( fieldId == 2933548) { //cachingTime
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2933548);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if( fieldId == 4080148) { //cacheStatus
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4080148);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 9:
					if( fieldId == 10844299) { //dateDeleted
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10844299);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if( fieldId == 15565469) { //changeTime
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15565469);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if( fieldId == 9861069) { //groupInfo
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9861069);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class-level attributes. It does not consult the base class, so any
		/// other attribute kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(250021877);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("DM2ContentIndexing_NFSCacheInfo"){ Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
}
#pragma warning restore 1591
