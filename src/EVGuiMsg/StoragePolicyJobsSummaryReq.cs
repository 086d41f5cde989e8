/*
 * Holds a request with nine optional fields, one report-type enum and eight ints, which can travel
 * as XML attributes or be read and written through numeric field ids. Each property setter also
 * raises a matching Specified flag, so a field counts as present only once it has been assigned,
 * even to 0. The is…Set properties report those flags and ignore writes. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route an id first by its last decimal digit and
 * then by exact match, and pass ids not declared here to the base class. getNameToFieldId and
 * getAllFields describe the same nine ids by name and as a list.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EVGuiMsg {
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(231487707)]
	[XmlRoot("EVGui_StoragePolicyJobsSummaryReq",Namespace="",IsNullable=false)]
	public class StoragePolicyJobsSummaryReq : global::ProcessingInfoBase {
		private EVGuiMsg.SPReportType reportTypeField;
		/// <summary>
		/// Starts false and is what getFieldValue returns as the presence result. Because it is
		/// public, callers can also clear or set it directly without touching the value.
		/// </summary>
		public bool reportTypeFieldSpecified = false;

		private  int subclientIdField;
		public bool subclientIdFieldSpecified = false;

		private  int clientIdField;
		public bool clientIdFieldSpecified = false;

		private  int instanceIdField;
		public bool instanceIdFieldSpecified = false;

		private  int appTypeField;
		public bool appTypeFieldSpecified = false;

		/// <summary>
		/// The backing int starts at 0, which is also the default published for respFlag through
		/// its DefaultValue attribute and getFieldAttribute. Its flag still stays false until the
		/// setter runs.
		/// </summary>
		private  int respFlagField;
		public bool respFlagFieldSpecified = false;

		private  int backupsetIdField;
		public bool backupsetIdFieldSpecified = false;

		private  int spCopyIdField;
		public bool spCopyIdFieldSpecified = false;

		private  int spIdField;
		public bool spIdFieldSpecified = false;


		[XmlAttribute(AttributeName="reportType")]
		[XmlManagedMsg.ProtoMember(2006670)]
		
		public EVGuiMsg.SPReportType reportType {
			get {
				return this.reportTypeField;

			}
			// Every assignment marks the field specified, including one that stores the current or
			// default value. No property path clears the flag; only writing
			// reportTypeFieldSpecified directly does.
			set {
				this.reportTypeField = value;
				this.reportTypeFieldSpecified = true;
			}
		}

		public bool isreportTypeSet {
			get {
				return this.reportTypeFieldSpecified;

			}
			// The empty setter discards any assignment, so presence can only change through the
			// reportType setter or the public flag field.
			set {
				;

			}
		}

		[XmlAttribute(AttributeName="subclientId")]
		[XmlManagedMsg.LocaleMsg(messageId=1996491510)]
		[XmlManagedMsg.ProtoMember(10794118)]
		
		public  int subclientId {
			get {
				return this.subclientIdField;

			}
			set {
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}

		public bool issubclientIdSet {
			get {
				return this.subclientIdFieldSpecified;

			}
			set {
				;

			}
		}

		[XmlAttribute(AttributeName="clientId")]
		[XmlManagedMsg.ProtoMember(2438726)]
		
		public  int clientId {
			get {
				return this.clientIdField;

			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;

			}
			set {
				;

			}
		}

		[XmlAttribute(AttributeName="instanceId")]
		[XmlManagedMsg.ProtoMember(12831888)]
		
		public  int instanceId {
			get {
				return this.instanceIdField;

			}
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}

		public bool isinstanceIdSet {
			get {
				return this.instanceIdFieldSpecified;

			}
			set {
				;

			}
		}

		[XmlAttribute(AttributeName="appType")]
		[XmlManagedMsg.ProtoMember(11371771)]
		
		public  int appType {
			get {
				return this.appTypeField;

			}
			set {
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}

		public bool isappTypeSet {
			get {
				return this.appTypeFieldSpecified;

			}
			set {
				;

			}
		}

		[XmlAttribute(AttributeName="respFlag")]
		[XmlManagedMsg.DefaultValue(defaultValue=0)]
		[XmlManagedMsg.ProtoMember(10774364)]
		
		public  int respFlag {
			get {
				return this.respFlagField;

			}
			set {
				this.respFlagField = value;
				this.respFlagFieldSpecified = true;
			}
		}

		public bool isrespFlagSet {
			get {
				return this.respFlagFieldSpecified;

			}
			set {
				;

			}
		}

		[XmlAttribute(AttributeName="backupsetId")]
		[XmlManagedMsg.LocaleMsg(messageId=1996491509)]
		[XmlManagedMsg.ProtoMember(13699227)]
		
		public  int backupsetId {
			get {
				return this.backupsetIdField;

			}
			set {
				this.backupsetIdField = value;
				this.backupsetIdFieldSpecified = true;
			}
		}

		public bool isbackupsetIdSet {
			get {
				return this.backupsetIdFieldSpecified;

			}
			set {
				;

			}
		}

		[XmlAttribute(AttributeName="spCopyId")]
		[XmlManagedMsg.ProtoMember(8826925)]
		
		public  int spCopyId {
			get {
				return this.spCopyIdField;

			}
			set {
				this.spCopyIdField = value;
				this.spCopyIdFieldSpecified = true;
			}
		}

		public bool isspCopyIdSet {
			get {
				return this.spCopyIdFieldSpecified;

			}
			set {
				;

			}
		}

		[XmlAttribute(AttributeName="spId")]
		[XmlManagedMsg.ProtoMember(3535960)]
		
		public  int spId {
			get {
				return this.spIdField;

			}
			set {
				this.spIdField = value;
				this.spIdFieldSpecified = true;
			}
		}

		public bool isspIdSet {
			get {
				return this.spIdFieldSpecified;
			}
			set {
				;
			}
		}


		/// <summary>
		/// The id 231487707 matches the ProtoClass attribute on the class and the one rebuilt in
		/// getClassAttribute, so the three must change together.
		/// </summary>
		public  override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("StoragePolicyJobsSummaryReq", "EVGuiMsg", 231487707);
		} 

		/// <summary>
		/// The remainder picks a small bucket and exact comparison picks the field. For example,
		/// 10794118 % 10 and 12831888 % 10 are both 8, so both land in case 8 and are told apart
		/// there. The value is written to fieldValue even when the field was never set, so callers
		/// must check the returned flag. A negative id gives a negative remainder in C#, matches no
		/// case and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			switch (fieldId % 10 ) {
			case 0:
				if (fieldId == 2006670) {
					fieldValue = this.reportType;
					return this.reportTypeFieldSpecified;
 				}
				if (fieldId == 3535960) {
					fieldValue = this.spId;
					return this.spIdFieldSpecified;
 				}
 				// An id ending in 0 that is neither of the two above drops out of the switch and
 				// is resolved by the base class.
 				break;

			case 1:
				if (fieldId == 11371771) {
					fieldValue = this.appType;
					return this.appTypeFieldSpecified;
 				}
 				break;

			case 4:
				if (fieldId == 10774364) {
					fieldValue = this.respFlag;
					return this.respFlagFieldSpecified;
 				}
 				break;

			case 5:
				if (fieldId == 8826925) {
					fieldValue = this.spCopyId;
					return this.spCopyIdFieldSpecified;
 				}
 				break;

			case 6:
				if (fieldId == 2438726) {
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
 				}
 				break;

			case 7:
				if (fieldId == 13699227) {
					fieldValue = this.backupsetId;
					return this.backupsetIdFieldSpecified;
 				}
 				break;

			case 8:
				if (fieldId == 10794118) {
					fieldValue = this.subclientId;
					return this.subclientIdFieldSpecified;
 				}
				if (fieldId == 12831888) {
					fieldValue = this.instanceId;
					return this.instanceIdFieldSpecified;
 				}
 				break;

			} //switch
			// Reached for every id not declared in this class, whatever bucket it fell into.
			return base.getFieldValue(fieldId, ref fieldValue);
		} //getFieldValue

		/// <summary>
		/// Assigns through the properties, so each successful set also raises that field's
		/// Specified flag. The casts unbox: a boxed value of another type, such as a long, throws
		/// InvalidCastException, and null throws NullReferenceException before anything is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) { 
			switch (fieldId % 10 ) {
			case 0:
				if (fieldId == 2006670) {
					this.reportType = (EVGuiMsg.SPReportType)fieldValue;
					return;
 				}
				if (fieldId == 3535960) {
					this.spId = (int)fieldValue;
					return;
 				}
 				break;

			case 1:
				if (fieldId == 11371771) {
					this.appType = (int)fieldValue;
					return;
 				}
 				break;

			case 4:
				if (fieldId == 10774364) {
					this.respFlag = (int)fieldValue;
					return;
 				}
 				break;

			case 5:
				if (fieldId == 8826925) {
					this.spCopyId = (int)fieldValue;
					return;
 				}
 				break;

			case 6:
				if (fieldId == 2438726) {
					this.clientId = (int)fieldValue;
					return;
 				}
 				break;

			case 7:
				if (fieldId == 13699227) {
					this.backupsetId = (int)fieldValue;
					return;
 				}
 				break;

			case 8:
				if (fieldId == 10794118) {
					this.subclientId = (int)fieldValue;
					return;
 				}
				if (fieldId == 12831888) {
					this.instanceId = (int)fieldValue;
					return;
 				}
 				break;

			} //switch
			// Ids not matched here, including negative ones, go to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
			return;
		} //setFieldValue

		/// <summary>
		/// No field here is a map, so the switch has no cases and every call goes straight to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
			switch (fieldId % 10 ) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} //addMapEntryInField

		/// <summary>
		/// No field here is a list, and unlike the setters this method does not consult the base
		/// class. It returns null for every id, inherited ones included.
		/// </summary>
		public  override object getElementInstance(int fieldId) {  
			switch (fieldId % 10 ) {
			}
			return null;
		} //getElementInstance

		public  override object getMapKeyInstance(int fieldId) {  
			switch (fieldId % 10 ) {
			}
			return null;
		} //getMapKeyInstance

		/// <summary>
		/// Returns null for every id without consulting the base class, as getMapKeyInstance does.
		/// </summary>
		public  override object getMapValueInstance(int fieldId) {  
			switch (fieldId % 10 ) {
			}
			return null;
		} //getMapValueInstance

		/// <summary>
		/// Matching is exact and case-sensitive on the same names used as XML attribute names. The
		/// ids must stay equal to those in the ProtoMember attributes and the other switches.
		/// Unknown names are passed to the base class.
		/// </summary>
		public  override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "reportType":
					return 2006670;
				case "subclientId":
					return 10794118;
				case "clientId":
					return 2438726;
				case "instanceId":
					return 12831888;
				case "appType":
					return 11371771;
				case "respFlag":
					return 10774364;
				case "backupsetId":
					return 13699227;
				case "spCopyId":
					return 8826925;
				case "spId":
					return 3535960;
			} //switch
			return base.getNameToFieldId(fieldName);
		} //getNameToFieldId

		/// <summary>
		/// Builds a fresh Fdef on each call. reportType is the only field with PrimitiveType.enum_,
		/// and the only one whose last argument is true. The ids here must match getAllFields entry
		/// for entry.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			switch (fieldId % 10 ) {
			case 0:
				if (fieldId == 2006670) {
					return  new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.enum_, 2006670, false, true);
 				}
				if (fieldId == 3535960) {
					return  new XmlManagedMsg.Fdef("spId", XmlManagedMsg.PrimitiveType.int_, 3535960, false, false);
 				}
 				break;

			case 1:
				if (fieldId == 11371771) {
					return  new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false);
 				}
 				break;

			case 4:
				if (fieldId == 10774364) {
					return  new XmlManagedMsg.Fdef("respFlag", XmlManagedMsg.PrimitiveType.int_, 10774364, false, false);
 				}
 				break;

			case 5:
				if (fieldId == 8826925) {
					return  new XmlManagedMsg.Fdef("spCopyId", XmlManagedMsg.PrimitiveType.int_, 8826925, false, false);
 				}
 				break;

			case 6:
				if (fieldId == 2438726) {
					return  new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
 				}
 				break;

			case 7:
				if (fieldId == 13699227) {
					return  new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227, false, false);
 				}
 				break;

			case 8:
				if (fieldId == 10794118) {
					return  new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false);
 				}
				if (fieldId == 12831888) {
					return  new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false, false);
 				}
 				break;

			} //switch
			return base.getFieldDef(fieldId);
		} //getFieldDef

		/// <summary>
		/// Starts from the base list and appends this class's nine fields in declaration order, not
		/// id order, so inherited fields come first. Each entry repeats the arguments used in
		/// getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add( new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.enum_, 2006670, false, true));
			allFields.Add( new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false));
			allFields.Add( new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
			allFields.Add( new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false, false));
			allFields.Add( new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false));
			allFields.Add( new XmlManagedMsg.Fdef("respFlag", XmlManagedMsg.PrimitiveType.int_, 10774364, false, false));
			allFields.Add( new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227, false, false));
			allFields.Add( new XmlManagedMsg.Fdef("spCopyId", XmlManagedMsg.PrimitiveType.int_, 8826925, false, false));
			allFields.Add( new XmlManagedMsg.Fdef("spId", XmlManagedMsg.PrimitiveType.int_, 3535960, false, false));
			return allFields;
		} //getAllFields

		/// <summary>
		/// For a known id, an attribute kind not listed for that field returns null at once,
		/// without asking the base class. Only ids not declared here fall through to
		/// base.getFieldAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
			switch (fieldId % 10 ) {
			case 0:
				if (fieldId == 2006670) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2006670);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					} //switch
					return null;
				}
				if (fieldId == 3535960) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3535960);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					} //switch
					return null;
				}
				break;

			case 1:
				if (fieldId == 11371771) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11371771);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					} //switch
					return null;
				}
				break;

			case 4:
				if (fieldId == 10774364) {
					switch (attributeName) {
					// respFlag is the only field that answers this kind, with a value of 0
					// matching its declared DefaultValue attribute. Every other field returns null
					// for it.
					case AttributeEnum.DefaultValueAttribute:
						var defval = new XmlManagedMsg.DefaultValueAttribute();
						defval.defaultValue = 0;
						return defval;
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10774364);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					} //switch
					return null;
				}
				break;

			case 5:
				if (fieldId == 8826925) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8826925);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					} //switch
					return null;
				}
				break;

			case 6:
				if (fieldId == 2438726) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2438726);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					} //switch
					return null;
				}
				break;

			case 7:
				if (fieldId == 13699227) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13699227);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					} //switch
					return null;
				}
				break;

			case 8:
				if (fieldId == 10794118) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10794118);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					} //switch
					return null;
				}
				if (fieldId == 12831888) {
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12831888);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					} //switch
					return null;
				}
				break;

			} //switch
			return base.getFieldAttribute(fieldId, attributeName);
		} //getFieldAttribute

		/// <summary>
		/// Rebuilds the four class-level attributes declared on the type. Any other kind returns
		/// null, and the base class is never consulted here.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) { 
			switch (attributeName) {

				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();

				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(231487707);

				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();

				// Name, empty namespace and IsNullable false repeat the XmlRoot declaration on the
				// class, so a change to one must be made in both places.
				case AttributeEnum.XmlRootAttribute:
					var attV = new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyJobsSummaryReq");
					attV.Namespace = "";
					attV.IsNullable = false;
					return attV;

			} //switch
			return null;
		} //getClassAttribute
	} //StoragePolicyJobsSummaryReq
} //EVGuiMsg
