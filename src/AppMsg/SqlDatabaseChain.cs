/*
 * Defines a message type with fourteen optional scalar fields. Each field is paired with a flag
 * that its setter raises. The fields are exposed in two ways: through XML and protobuf attributes
 * on the properties, and through integer field ids for generic access. getFieldValue and
 * setFieldValue route an id to the matching property. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe each field's type, and getFieldAttribute and
 * getClassAttribute rebuild the attribute instances declared in the source. Any id or name not
 * matched here is passed to ProcessingInfoBase. Each id must stay identical across the ProtoMember
 * attribute and every lookup table below, or generic access and serialization disagree.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
	/// <summary>
	/// The class id 510893816 given to ProtoClass is repeated in getClassDef and getClassAttribute,
	/// so all three must change together. The XML root element name is App_SqlDatabaseChain, not
	/// the class name.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(510893816)]
	[System.Xml.Serialization.XmlRootAttribute("App_SqlDatabaseChain", Namespace="", IsNullable=false)]
	public class SqlDatabaseChain : global::ProcessingInfoBase {
		
		/// <summary>
		/// Each value field has a companion Specified flag that starts false. Strings default to
		/// null and numbers to 0, so the flag is the only way to tell a value that was never set
		/// from one set to null or 0.
		/// </summary>
		private System.String lastLsnField;
		/// <summary>
		/// Raised only by the lastLsn setter. Nothing in this class lowers it again.
		/// </summary>
		private bool lastLsnFieldSpecified = false;
				
		private  long instanceField;
		private bool instanceFieldSpecified = false;
				
		private System.String checkpointLsnField;
		private bool checkpointLsnFieldSpecified = false;
				
		private  long backupsetIdField;
		private bool backupsetIdFieldSpecified = false;
				
		private  int majorVersionField;
		private bool majorVersionFieldSpecified = false;
				
		private System.String firstLsnField;
		private bool firstLsnFieldSpecified = false;
				
		private  int backupTypeField;
		private bool backupTypeFieldSpecified = false;
				
		private  long sqlNameIdField;
		private bool sqlNameIdFieldSpecified = false;
				
		private System.String fullbackupLsnField;
		private bool fullbackupLsnFieldSpecified = false;
				
		private  long backupFinishTimeField;
		private bool backupFinishTimeFieldSpecified = false;
				
		private  long appIdField;
		private bool appIdFieldSpecified = false;
				
		private  int backupMethodField;
		private bool backupMethodFieldSpecified = false;
				
		private  int minorVersionField;
		private bool minorVersionFieldSpecified = false;
				
		private  int isCopyField;
		private bool isCopyFieldSpecified = false;
				

		
		/// <summary>
		/// The ProtoMember number is also the id used by the generic accessors below. The LocaleMsg
		/// messageId values for this class run from 36317979 to 36317992, one per field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[LocaleMsg(messageId=36317990)]
		[ProtoMember(3246417)]
		public System.String lastLsn {
			get {return lastLsnField;}
			// The flag is raised on every assignment, even when the value is null or unchanged. So
			// lastLsn = null still makes islastLsnSet true.
			set {
					lastLsnField = value;
					lastLsnFieldSpecified=true;
				}
		}
		
		/// <summary>
		/// Reports whether lastLsn was ever assigned. The setter ignores what it is given, so the
		/// flag cannot be cleared or forced through this property.
		/// </summary>
		public bool islastLsnSet {
			get {return lastLsnFieldSpecified;}
			set {}
		}
						

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[LocaleMsg(messageId=36317985)]
		[ProtoMember(1479829)]
		public  long instance {
			get {return instanceField;}
			// As with every numeric field here, assigning 0 marks the field as set even though 0
			// is also the unset default.
			set {
					instanceField = value;
					instanceFieldSpecified=true;
				}
		}
		
		/// <summary>
		/// Exposed as a property with an empty setter, like the other is...Set members, so the flag
		/// reads as set or unset and assignments to it do nothing.
		/// </summary>
		public bool isinstanceSet {
			get {return instanceFieldSpecified;}
			set {}
		}
						

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[LocaleMsg(messageId=36317991)]
		[ProtoMember(14321951)]
		public System.String checkpointLsn {
			get {return checkpointLsnField;}
			set {
					checkpointLsnField = value;
					checkpointLsnFieldSpecified=true;
				}
		}
		
		public bool ischeckpointLsnSet {
			get {return checkpointLsnFieldSpecified;}
			set {}
		}
						

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[LocaleMsg(messageId=36317979)]
		[ProtoMember(13699227)]
		public  long backupsetId {
			get {return backupsetIdField;}
			set {
					backupsetIdField = value;
					backupsetIdFieldSpecified=true;
				}
		}
		
		public bool isbackupsetIdSet {
			get {return backupsetIdFieldSpecified;}
			set {}
		}
						

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[LocaleMsg(messageId=36317980)]
		[ProtoMember(13880543)]
		public  int majorVersion {
			get {return majorVersionField;}
			set {
					majorVersionField = value;
					majorVersionFieldSpecified=true;
				}
		}
		
		public bool ismajorVersionSet {
			get {return majorVersionFieldSpecified;}
			set {}
		}
						

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[LocaleMsg(messageId=36317989)]
		[ProtoMember(3742455)]
		public System.String firstLsn {
			get {return firstLsnField;}
			set {
					firstLsnField = value;
					firstLsnFieldSpecified=true;
				}
		}
		
		public bool isfirstLsnSet {
			get {return firstLsnFieldSpecified;}
			set {}
		}
						

		
		/// <summary>
		/// backupType, backupMethod and isCopy are plain ints. No range or enum check is made here,
		/// so any int is stored and marked set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[LocaleMsg(messageId=36317982)]
		[ProtoMember(5490716)]
		public  int backupType {
			get {return backupTypeField;}
			set {
					backupTypeField = value;
					backupTypeFieldSpecified=true;
				}
		}
		
		public bool isbackupTypeSet {
			get {return backupTypeFieldSpecified;}
			set {}
		}
						

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[LocaleMsg(messageId=36317986)]
		[ProtoMember(15180916)]
		public  long sqlNameId {
			get {return sqlNameIdField;}
			set {
					sqlNameIdField = value;
					sqlNameIdFieldSpecified=true;
				}
		}
		
		public bool issqlNameIdSet {
			get {return sqlNameIdFieldSpecified;}
			set {}
		}
						

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[LocaleMsg(messageId=36317992)]
		[ProtoMember(10818806)]
		public System.String fullbackupLsn {
			get {return fullbackupLsnField;}
			set {
					fullbackupLsnField = value;
					fullbackupLsnFieldSpecified=true;
				}
		}
		
		public bool isfullbackupLsnSet {
			get {return fullbackupLsnFieldSpecified;}
			set {}
		}
						

		
		/// <summary>
		/// Stored as a raw long. Nothing in this class converts or checks it as a time.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[LocaleMsg(messageId=36317983)]
		[ProtoMember(3561826)]
		public  long backupFinishTime {
			get {return backupFinishTimeField;}
			set {
					backupFinishTimeField = value;
					backupFinishTimeFieldSpecified=true;
				}
		}
		
		public bool isbackupFinishTimeSet {
			get {return backupFinishTimeFieldSpecified;}
			set {}
		}
						

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[LocaleMsg(messageId=36317984)]
		[ProtoMember(9142044)]
		public  long appId {
			get {return appIdField;}
			set {
					appIdField = value;
					appIdFieldSpecified=true;
				}
		}
		
		public bool isappIdSet {
			get {return appIdFieldSpecified;}
			set {}
		}
						

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[LocaleMsg(messageId=36317988)]
		[ProtoMember(7887171)]
		public  int backupMethod {
			get {return backupMethodField;}
			set {
					backupMethodField = value;
					backupMethodFieldSpecified=true;
				}
		}
		
		public bool isbackupMethodSet {
			get {return backupMethodFieldSpecified;}
			set {}
		}
						

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[LocaleMsg(messageId=36317981)]
		[ProtoMember(2041699)]
		public  int minorVersion {
			get {return minorVersionField;}
			set {
					minorVersionField = value;
					minorVersionFieldSpecified=true;
				}
		}
		
		public bool isminorVersionSet {
			get {return minorVersionFieldSpecified;}
			set {}
		}
						

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[LocaleMsg(messageId=36317987)]
		[ProtoMember(10587071)]
		public  int isCopy {
			get {return isCopyField;}
			set {
					isCopyField = value;
					isCopyFieldSpecified=true;
				}
		}
		
		public bool isisCopySet {
			get {return isCopyFieldSpecified;}
			set {}
		}
						

		/// <summary>
		/// Returns the class name, namespace and class id. These match the namespace declaration
		/// and the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SqlDatabaseChain", "AppMsg", 510893816);
		}
		
		/// <summary>
		/// Looks up a field by id, writes its current value into fieldValue, and returns whether
		/// that field was ever set. A field that was never set still yields its default (null or 0)
		/// along with false. Ids not owned by this class go to the base class, which may own more
		/// fields.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit of the id picks a small group of candidates, so each id is
			// compared only within its group. For example, 14321951 % 10 = 1 selects case 1, which
			// holds checkpointLsn, backupMethod and isCopy. A negative id gives a negative
			// remainder in C#, matches no case, and falls through to the base.
			switch(fieldId%10) {
			case 1:
				if(fieldId==14321951)
				{
					// Strings are stored as is. The numeric fields below are boxed, so the caller
					// receives an int or long object and must unbox to that exact type.
					fieldValue = checkpointLsn;
					return checkpointLsnFieldSpecified;
				}
				if(fieldId==7887171)
				{
					fieldValue = (object)backupMethod;
					return backupMethodFieldSpecified;
				}
				if(fieldId==10587071)
				{
					fieldValue = (object)isCopy;
					return isCopyFieldSpecified;
				}
				break;
			// Only majorVersion ends in 3. Adding a field whose id ends in 3 means adding another
			// comparison here and in every other id switch.
			case 3:
				if(fieldId==13880543)
				{
					fieldValue = (object)majorVersion;
					return majorVersionFieldSpecified;
				}
				break;
			case 4:
				if(fieldId==9142044)
				{
					fieldValue = (object)appId;
					return appIdFieldSpecified;
				}
				break;
			case 5:
				if(fieldId==3742455)
				{
					fieldValue = firstLsn;
					return firstLsnFieldSpecified;
				}
				break;
			// Case 6 is the busiest group. 5490716, 15180916, 10818806 and 3561826 all end in 6,
			// so they are told apart by the full comparisons that follow.
			case 6:
				if(fieldId==5490716)
				{
					fieldValue = (object)backupType;
					return backupTypeFieldSpecified;
				}
				if(fieldId==15180916)
				{
					fieldValue = (object)sqlNameId;
					return sqlNameIdFieldSpecified;
				}
				if(fieldId==10818806)
				{
					fieldValue = fullbackupLsn;
					return fullbackupLsnFieldSpecified;
				}
				if(fieldId==3561826)
				{
					fieldValue = (object)backupFinishTime;
					return backupFinishTimeFieldSpecified;
				}
				break;
			case 7:
				if(fieldId==3246417)
				{
					fieldValue = lastLsn;
					return lastLsnFieldSpecified;
				}
				if(fieldId==13699227)
				{
					fieldValue = (object)backupsetId;
					return backupsetIdFieldSpecified;
				}
				break;
			case 9:
				if(fieldId==1479829)
				{
					fieldValue = (object)instance;
					return instanceFieldSpecified;
				}
				if(fieldId==2041699)
				{
					fieldValue = (object)minorVersion;
					return minorVersionFieldSpecified;
				}
				break;
			}
			// Reached when the digit has no case here, or when the digit matched but no full id
			// did.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns a field by id through its property, so the Specified flag is raised exactly as a
		/// direct property assignment would. Unknown ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
			case 1:
				if(fieldId==14321951)
				{
					// A null string casts to null and is stored as a set value.
					checkpointLsn = (System.String)fieldValue;
					return;
				}
				if(fieldId==7887171)
				{
					// The cast unboxes, so the object must be a boxed Int32 exactly. A boxed long
					// or short throws InvalidCastException, and null throws
					// NullReferenceException, leaving the field and its flag unchanged.
					backupMethod = (System.Int32)fieldValue;
					return;
				}
				if(fieldId==10587071)
				{
					isCopy = (System.Int32)fieldValue;
					return;
				}
				break;
			case 3:
				if(fieldId==13880543)
				{
					majorVersion = (System.Int32)fieldValue;
					return;
				}
				break;
			case 4:
				if(fieldId==9142044)
				{
					// Int64 fields need a boxed long. A boxed int, such as a literal 5 passed as
					// object, throws InvalidCastException instead of widening.
					appId = (System.Int64)fieldValue;
					return;
				}
				break;
			case 5:
				if(fieldId==3742455)
				{
					firstLsn = (System.String)fieldValue;
					return;
				}
				break;
			case 6:
				if(fieldId==5490716)
				{
					backupType = (System.Int32)fieldValue;
					return;
				}
				if(fieldId==15180916)
				{
					sqlNameId = (System.Int64)fieldValue;
					return;
				}
				if(fieldId==10818806)
				{
					fullbackupLsn = (System.String)fieldValue;
					return;
				}
				if(fieldId==3561826)
				{
					backupFinishTime = (System.Int64)fieldValue;
					return;
				}
				break;
			case 7:
				if(fieldId==3246417)
				{
					lastLsn = (System.String)fieldValue;
					return;
				}
				if(fieldId==13699227)
				{
					backupsetId = (System.Int64)fieldValue;
					return;
				}
				break;
			case 9:
				if(fieldId==1479829)
				{
					instance = (System.Int64)fieldValue;
					return;
				}
				if(fieldId==2041699)
				{
					minorVersion = (System.Int32)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		/// <summary>
		/// No field here is a map, so the empty switch matches nothing and every call goes to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without asking the base class, since this class declares no
		/// collection fields.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Like getElementInstance, returns null for every id and does not delegate.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, so no map value instance is ever built from this class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Maps a field name to its id. The match is exact and case-sensitive, so "LastLsn" misses
		/// and is passed to the base. These ids must equal the ProtoMember numbers and the ids used
		/// in the other switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "lastLsn" : return 3246417;
				case "instance" : return 1479829;
				case "checkpointLsn" : return 14321951;
				case "backupsetId" : return 13699227;
				case "majorVersion" : return 13880543;
				case "firstLsn" : return 3742455;
				case "backupType" : return 5490716;
				case "sqlNameId" : return 15180916;
				case "fullbackupLsn" : return 10818806;
				case "backupFinishTime" : return 3561826;
				case "appId" : return 9142044;
				case "backupMethod" : return 7887171;
				case "minorVersion" : return 2041699;
				case "isCopy" : return 10587071;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		
		/// <summary>
		/// Builds a new Fdef describing one field: name, primitive type, id and two flags that are
		/// false for every field here. It uses the same last-digit grouping as getFieldValue. For
		/// example, 9142044 % 10 = 4 leads to appId with PrimitiveType.long_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
			case 1:
				if(fieldId==14321951)
				{
					// Each call allocates a new Fdef rather than reusing a cached one.
					return new Fdef("checkpointLsn", XmlManagedMsg.PrimitiveType.string_, 14321951, false, false);
				}
				if(fieldId==7887171)
				{
					return new Fdef("backupMethod", XmlManagedMsg.PrimitiveType.int_, 7887171, false, false);
				}
				if(fieldId==10587071)
				{
					return new Fdef("isCopy", XmlManagedMsg.PrimitiveType.int_, 10587071, false, false);
				}
				break;
			case 3:
				if(fieldId==13880543)
				{
					return new Fdef("majorVersion", XmlManagedMsg.PrimitiveType.int_, 13880543, false, false);
				}
				break;
			case 4:
				if(fieldId==9142044)
				{
					return new Fdef("appId", XmlManagedMsg.PrimitiveType.long_, 9142044, false, false);
				}
				break;
			case 5:
				if(fieldId==3742455)
				{
					return new Fdef("firstLsn", XmlManagedMsg.PrimitiveType.string_, 3742455, false, false);
				}
				break;
			case 6:
				if(fieldId==5490716)
				{
					return new Fdef("backupType", XmlManagedMsg.PrimitiveType.int_, 5490716, false, false);
				}
				if(fieldId==15180916)
				{
					return new Fdef("sqlNameId", XmlManagedMsg.PrimitiveType.long_, 15180916, false, false);
				}
				if(fieldId==10818806)
				{
					return new Fdef("fullbackupLsn", XmlManagedMsg.PrimitiveType.string_, 10818806, false, false);
				}
				if(fieldId==3561826)
				{
					return new Fdef("backupFinishTime", XmlManagedMsg.PrimitiveType.long_, 3561826, false, false);
				}
				break;
			case 7:
				if(fieldId==3246417)
				{
					return new Fdef("lastLsn", XmlManagedMsg.PrimitiveType.string_, 3246417, false, false);
				}
				if(fieldId==13699227)
				{
					return new Fdef("backupsetId", XmlManagedMsg.PrimitiveType.long_, 13699227, false, false);
				}
				break;
			case 9:
				if(fieldId==1479829)
				{
					return new Fdef("instance", XmlManagedMsg.PrimitiveType.long_, 1479829, false, false);
				}
				if(fieldId==2041699)
				{
					return new Fdef("minorVersion", XmlManagedMsg.PrimitiveType.int_, 2041699, false, false);
				}
				break;
			}
			// Unmatched ids go to the base class, which describes its own fields.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's fourteen field definitions, in declaration order, after whatever
		/// the base class returns. The base class's fields therefore come first in the list.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("lastLsn", XmlManagedMsg.PrimitiveType.string_, 3246417, false, false));
			l.Add(new Fdef("instance", XmlManagedMsg.PrimitiveType.long_, 1479829, false, false));
			l.Add(new Fdef("checkpointLsn", XmlManagedMsg.PrimitiveType.string_, 14321951, false, false));
			l.Add(new Fdef("backupsetId", XmlManagedMsg.PrimitiveType.long_, 13699227, false, false));
			l.Add(new Fdef("majorVersion", XmlManagedMsg.PrimitiveType.int_, 13880543, false, false));
			l.Add(new Fdef("firstLsn", XmlManagedMsg.PrimitiveType.string_, 3742455, false, false));
			l.Add(new Fdef("backupType", XmlManagedMsg.PrimitiveType.int_, 5490716, false, false));
			l.Add(new Fdef("sqlNameId", XmlManagedMsg.PrimitiveType.long_, 15180916, false, false));
			l.Add(new Fdef("fullbackupLsn", XmlManagedMsg.PrimitiveType.string_, 10818806, false, false));
			l.Add(new Fdef("backupFinishTime", XmlManagedMsg.PrimitiveType.long_, 3561826, false, false));
			l.Add(new Fdef("appId", XmlManagedMsg.PrimitiveType.long_, 9142044, false, false));
			l.Add(new Fdef("backupMethod", XmlManagedMsg.PrimitiveType.int_, 7887171, false, false));
			l.Add(new Fdef("minorVersion", XmlManagedMsg.PrimitiveType.int_, 2041699, false, false));
			l.Add(new Fdef("isCopy", XmlManagedMsg.PrimitiveType.int_, 10587071, false, false));
			return l;
		}
		
		/// <summary>
		/// Rebuilds an attribute declared on a field's property. For a known id,
		/// LocaleMsgAttribute, ProtoMember and XmlAttributeAttribute are supported. Any other
		/// attribute kind returns null without consulting the base class. Only ids not owned by
		/// this class reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
			case 1:
				if(fieldId==14321951)
				{
					switch(attributeName) {
					// The messageId must match the LocaleMsg attribute on the property. For
					// checkpointLsn both are 36317991.
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=36317991};
					case AttributeEnum.ProtoMember: return new ProtoMember(14321951);
					// A fresh XmlAttributeAttribute with no arguments, matching the property's
					// declaration, so the XML attribute name defaults to the property name.
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					default: return null;
					}
				}
				if(fieldId==7887171)
				{
					switch(attributeName) {
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=36317988};
					case AttributeEnum.ProtoMember: return new ProtoMember(7887171);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					default: return null;
					}
				}
				if(fieldId==10587071)
				{
					switch(attributeName) {
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=36317987};
					case AttributeEnum.ProtoMember: return new ProtoMember(10587071);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					default: return null;
					}
				}
				break;
			case 3:
				if(fieldId==13880543)
				{
					switch(attributeName) {
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=36317980};
					case AttributeEnum.ProtoMember: return new ProtoMember(13880543);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					default: return null;
					}
				}
				break;
			case 4:
				if(fieldId==9142044)
				{
					switch(attributeName) {
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=36317984};
					case AttributeEnum.ProtoMember: return new ProtoMember(9142044);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					default: return null;
					}
				}
				break;
			case 5:
				if(fieldId==3742455)
				{
					switch(attributeName) {
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=36317989};
					case AttributeEnum.ProtoMember: return new ProtoMember(3742455);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					default: return null;
					}
				}
				break;
			case 6:
				if(fieldId==5490716)
				{
					switch(attributeName) {
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=36317982};
					case AttributeEnum.ProtoMember: return new ProtoMember(5490716);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					default: return null;
					}
				}
				if(fieldId==15180916)
				{
					switch(attributeName) {
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=36317986};
					case AttributeEnum.ProtoMember: return new ProtoMember(15180916);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					default: return null;
					}
				}
				if(fieldId==10818806)
				{
					switch(attributeName) {
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=36317992};
					case AttributeEnum.ProtoMember: return new ProtoMember(10818806);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					default: return null;
					}
				}
				if(fieldId==3561826)
				{
					switch(attributeName) {
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=36317983};
					case AttributeEnum.ProtoMember: return new ProtoMember(3561826);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					default: return null;
					}
				}
				break;
			case 7:
				if(fieldId==3246417)
				{
					switch(attributeName) {
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=36317990};
					case AttributeEnum.ProtoMember: return new ProtoMember(3246417);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					default: return null;
					}
				}
				if(fieldId==13699227)
				{
					switch(attributeName) {
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=36317979};
					case AttributeEnum.ProtoMember: return new ProtoMember(13699227);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					default: return null;
					}
				}
				break;
			case 9:
				if(fieldId==1479829)
				{
					switch(attributeName) {
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=36317985};
					case AttributeEnum.ProtoMember: return new ProtoMember(1479829);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					default: return null;
					}
				}
				if(fieldId==2041699)
				{
					switch(attributeName) {
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {messageId=36317981};
					case AttributeEnum.ProtoMember: return new ProtoMember(2041699);
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					default: return null;
					}
				}
				break;
			}
			// Reached only for ids not owned by this class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four class-level attributes declared on the class, with the same arguments,
		/// such as ProtoClass 510893816 and the App_SqlDatabaseChain root. Any other kind returns
		/// null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(510893816);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SqlDatabaseChain"){ Namespace="", IsNullable=false};
				default: return null;
			}
		}
		
		/// <summary>
		/// Leaves every field at its default and every Specified flag false. Fields become set only
		/// through their property setters or setFieldValue.
		/// </summary>
		public SqlDatabaseChain() {
		}
		
	}
}
