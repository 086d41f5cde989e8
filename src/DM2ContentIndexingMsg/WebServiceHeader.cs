/*
 * Holds one request header as a set of optional scalar values that can be written as XML
 * attributes and also read or written by numeric field id. Each property setter stores the value
 * and raises a companion public ...Specified flag, so callers can tell an assigned value from a
 * type default. The is...Set properties report that flag. The overrides act as a lookup table:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch on id % 10 before matching the exact id. Ids this class does not
 * declare go to ProcessingInfoBase, and getClassDef and getClassAttribute describe the class under
 * the id 249735886.
 */
namespace DM2ContentIndexingMsg
{
	using System;
	using System.Collections.Generic;
	
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(249735886L)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceHeader", Namespace="", IsNullable=false)]
	public class WebServiceHeader : ProcessingInfoBase
	{
		/// <summary>
		/// Each private value field is paired with a public ...Specified flag declared next to it.
		/// The flag starts false, and the matching property setter sets it to true. Nothing in this
		/// class clears it, so the public field is the only shown way to reset it.
		/// </summary>
		private int serviceTypeField;
		public bool serviceTypeFieldSpecified;
		private string bucketNameField;
		public bool bucketNameFieldSpecified;
		private int subclientIdField;
		public bool subclientIdFieldSpecified;
		private string applicationTypeField;
		public bool applicationTypeFieldSpecified;
		private int clientIdField;
		public bool clientIdFieldSpecified;
		private int brivilorNoField;
		public bool brivilorNoFieldSpecified;
		private string clientNameField;
		public bool clientNameFieldSpecified;
		/// <summary>
		/// Holds the value whose property carries the Sensitive marker. getFieldAttribute reports a
		/// SensitiveAttribute for this field only.
		/// </summary>
		private string impersonateUserTokenField;
		public bool impersonateUserTokenFieldSpecified;
		/// <summary>
		/// Starts at SiteMode.EndUser while modeFieldSpecified stays false. An untouched header
		/// therefore reports mode as EndUser but also as not set.
		/// </summary>
		private SiteMode modeField = SiteMode.EndUser;
		public bool modeFieldSpecified;
		private string csHostNameField;
		public bool csHostNameFieldSpecified;
		private int instanceIdField;
		public bool instanceIdFieldSpecified;
		/// <summary>
		/// referenceTime, fromTime and toTime are kept as plain ints. Their properties carry the
		/// XDate marker and a declared default of 0.
		/// </summary>
		private int referenceTimeField;
		public bool referenceTimeFieldSpecified;
		private int backupSetIdField;
		public bool backupSetIdFieldSpecified;
		private int appTypeIdField;
		public bool appTypeIdFieldSpecified;
		private int fromTimeField;
		public bool fromTimeFieldSpecified;
		private string mbGuidField;
		public bool mbGuidFieldSpecified;
		private int toTimeField;
		public bool toTimeFieldSpecified;
		/// <summary>
		/// The only bool value field here. Its declared default is false, so an unassigned header
		/// and one explicitly set to false hold the same value and differ only in the Specified
		/// flag.
		/// </summary>
		private bool doCheckDuplicateField;
		public bool doCheckDuplicateFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013268122)]
		[XmlManagedMsg.ProtoMember(1009551)]
		public int serviceType
		{
			  get { return this.serviceTypeField; }
			  set
			  { 
 				   // Any assignment marks the field as set, even 0, which equals the declared
 				   // default. After serviceType = 0, isserviceTypeSet is true and getFieldValue
 				   // returns true for id 1009551.
 				   this.serviceTypeField = value; 
				   this.serviceTypeFieldSpecified = true;
			  }
		}
		
		public bool isserviceTypeSet
		{
			  get { return this.serviceTypeFieldSpecified; }
			  // Assignments to this property are discarded. The flag changes only through the
			  // serviceType setter or by writing the public field directly. The same holds for
			  // every is...Set property below.
			  set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013268123)]
		[XmlManagedMsg.ProtoMember(9712533)]
		public string bucketName
		{
			  get { return this.bucketNameField; }
			  set
			  { 
 				   // A null assignment still sets bucketNameFieldSpecified to true. "Set"
 				   // therefore does not mean "non-null" for string fields.
 				   this.bucketNameField = value; 
				   this.bucketNameFieldSpecified = true;
			  }
		}
		
		public bool isbucketNameSet
		{
			  get { return this.bucketNameFieldSpecified; }
			  set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013268116)]
		[XmlManagedMsg.ProtoMember(10794118)]
		public int subclientId
		{
			  get { return this.subclientIdField; }
			  set
			  { 
 				   // Setting the value here is what lets getFieldValue(10794118) return true. Id
 				   // 10794118 ends in 8, so lookups reach this field through case 8.
 				   this.subclientIdField = value; 
				   this.subclientIdFieldSpecified = true;
			  }
		}
		
		public bool issubclientIdSet
		{
			  get { return this.subclientIdFieldSpecified; }
			  set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013268117)]
		[XmlManagedMsg.ProtoMember(11067562)]
		public string applicationType
		{
			  get { return this.applicationTypeField; }
			  set
			  { 
 				   // Same store-then-flag pattern as the other setters. Id 11067562 ends in 2, so
 				   // it is matched in case 2 of the id-based methods.
 				   this.applicationTypeField = value; 
				   this.applicationTypeFieldSpecified = true;
			  }
		}
		
		public bool isapplicationTypeSet
		{
			  get { return this.applicationTypeFieldSpecified; }
			  set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013268111)]
		[XmlManagedMsg.ProtoMember(2438726)]
		public int clientId
		{
			  get { return this.clientIdField; }
			  set
			  { 
 				   // Id 2438726 ends in 6; lookups for it share case 6 with referenceTime.
 				   this.clientIdField = value; 
				   this.clientIdFieldSpecified = true;
			  }
		}
		
		public bool isclientIdSet
		{
			  get { return this.clientIdFieldSpecified; }
			  set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013268109)]
		[XmlManagedMsg.ProtoMember(11270351)]
		public int brivilorNo
		{
			  get { return this.brivilorNoField; }
			  set
			  { 
 				   // Writing through this setter or through setFieldValue(11270351, ...) marks the
 				   // field as set. Id 11270351 ends in 1, so it shares case 1 with serviceType,
 				   // mode and backupSetId.
 				   this.brivilorNoField = value; 
				   this.brivilorNoFieldSpecified = true;
			  }
		}
		
		public bool isbrivilorNoSet
		{
			  get { return this.brivilorNoFieldSpecified; }
			  set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013268112)]
		[XmlManagedMsg.ProtoMember(11732214)]
		public string clientName
		{
			  get { return this.clientNameField; }
			  set
			  { 
 				   // Id 11732214 ends in 4; lookups for it share case 4 with mbGuid.
 				   this.clientNameField = value; 
				   this.clientNameFieldSpecified = true;
			  }
		}
		
		public bool isclientNameSet
		{
			  get { return this.clientNameFieldSpecified; }
			  set {}
		}
		
		[XmlManagedMsg.Sensitive()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013268108)]
		[XmlManagedMsg.ProtoMember(12369525)]
		public string impersonateUserToken
		{
			  get { return this.impersonateUserTokenField; }
			  set
			  { 
 				   // The stored string is returned unchanged by getFieldValue. The Sensitive
 				   // marker only affects consumers that read attributes.
 				   this.impersonateUserTokenField = value; 
				   this.impersonateUserTokenFieldSpecified = true;
			  }
		}
		
		public bool isimpersonateUserTokenSet
		{
			  get { return this.impersonateUserTokenFieldSpecified; }
			  set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=SiteMode.EndUser)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013268121)]
		[XmlManagedMsg.ProtoMember(3357091)]
		public SiteMode mode
		{
			  get { return this.modeField; }
			  set
			  { 
 				   // An explicit assignment of EndUser still flips modeFieldSpecified to true,
 				   // which separates it from the initial EndUser default.
 				   this.modeField = value; 
				   this.modeFieldSpecified = true;
			  }
		}
		
		public bool ismodeSet
		{
			  get { return this.modeFieldSpecified; }
			  set {}
		}
		
		/// <summary>
		/// csHostName is the only property here with a Text attribute. getFieldAttribute returns
		/// that text for id 1167587.
		/// </summary>
		[XmlManagedMsg.Text(text="CommServe Host Name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013268110)]
		[XmlManagedMsg.ProtoMember(1167587)]
		public string csHostName
		{
			  get { return this.csHostNameField; }
			  set
			  { 
 				   this.csHostNameField = value; 
				   this.csHostNameFieldSpecified = true;
			  }
		}
		
		public bool iscsHostNameSet
		{
			  get { return this.csHostNameFieldSpecified; }
			  set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013268114)]
		[XmlManagedMsg.ProtoMember(12831888)]
		public int instanceId
		{
			  get { return this.instanceIdField; }
			  set
			  { 
 				   // Id 12831888 ends in 8; lookups for it are the second check in case 8.
 				   this.instanceIdField = value; 
				   this.instanceIdFieldSpecified = true;
			  }
		}
		
		public bool isinstanceIdSet
		{
			  get { return this.instanceIdFieldSpecified; }
			  set {}
		}
		
		[XmlManagedMsg.XDate()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013268120)]
		[XmlManagedMsg.ProtoMember(7104696)]
		public int referenceTime
		{
			  get { return this.referenceTimeField; }
			  set
			  { 
 				   // The value is stored as a raw int with no range check or conversion. Negative
 				   // values are kept as given.
 				   this.referenceTimeField = value; 
				   this.referenceTimeFieldSpecified = true;
			  }
		}
		
		public bool isreferenceTimeSet
		{
			  get { return this.referenceTimeFieldSpecified; }
			  set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013268115)]
		[XmlManagedMsg.ProtoMember(923771)]
		public int backupSetId
		{
			  get { return this.backupSetIdField; }
			  set
			  { 
 				   // Id 923771 ends in 1, and it is the last check in case 1 of the id-based
 				   // methods.
 				   this.backupSetIdField = value; 
				   this.backupSetIdFieldSpecified = true;
			  }
		}
		
		public bool isbackupSetIdSet
		{
			  get { return this.backupSetIdFieldSpecified; }
			  set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013268113)]
		[XmlManagedMsg.ProtoMember(6306678)]
		public int appTypeId
		{
			  get { return this.appTypeIdField; }
			  set
			  { 
 				   // Id 6306678 ends in 8; lookups for it are the third and last check in case 8.
 				   this.appTypeIdField = value; 
				   this.appTypeIdFieldSpecified = true;
			  }
		}
		
		public bool isappTypeIdSet
		{
			  get { return this.appTypeIdFieldSpecified; }
			  set {}
		}
		
		[XmlManagedMsg.XDate()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013268118)]
		[XmlManagedMsg.ProtoMember(13629847)]
		public int fromTime
		{
			  get { return this.fromTimeField; }
			  set
			  { 
 				   // No ordering against toTime is enforced: fromTime may be set larger than
 				   // toTime and both are stored as given.
 				   this.fromTimeField = value; 
				   this.fromTimeFieldSpecified = true;
			  }
		}
		
		public bool isfromTimeSet
		{
			  get { return this.fromTimeFieldSpecified; }
			  set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013268125)]
		[XmlManagedMsg.ProtoMember(8865214)]
		public string mbGuid
		{
			  get { return this.mbGuidField; }
			  set
			  { 
 				   // Stored as an arbitrary string; no format check is made before it is kept.
 				   this.mbGuidField = value; 
				   this.mbGuidFieldSpecified = true;
			  }
		}
		
		public bool ismbGuidSet
		{
			  get { return this.mbGuidFieldSpecified; }
			  set {}
		}
		
		[XmlManagedMsg.XDate()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013268119)]
		[XmlManagedMsg.ProtoMember(3547112)]
		public int toTime
		{
			  get { return this.toTimeField; }
			  set
			  { 
 				   // Id 3547112 ends in 2; lookups for it share case 2 with applicationType and
 				   // doCheckDuplicate.
 				   this.toTimeField = value; 
				   this.toTimeFieldSpecified = true;
			  }
		}
		
		public bool istoTimeSet
		{
			  get { return this.toTimeFieldSpecified; }
			  set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=2013268124)]
		[XmlManagedMsg.ProtoMember(11549262)]
		public bool doCheckDuplicate
		{
			  get { return this.doCheckDuplicateField; }
			  set
			  { 
 				   // Id 11549262 ends in 2, so id-based access reaches it as the third check in
 				   // case 2.
 				   this.doCheckDuplicateField = value; 
				   this.doCheckDuplicateFieldSpecified = true;
			  }
		}
		
		public bool isdoCheckDuplicateSet
		{
			  get { return this.doCheckDuplicateFieldSpecified; }
			  set {}
		}
		
		
		/// <summary>
		/// A new Cdef is built on every call. Its numeric id matches the ProtoClass value on the
		/// class and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("WebServiceHeader", "DM2ContentIndexingMsg", 249735886);
		}

		
		/// <summary>
		/// Copies the field's current value into fieldValue and returns whether it was explicitly
		/// set. The value is written even when the flag is false, so callers must check the return
		/// value rather than the output.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a small group of candidate ids so that only a few exact
			// comparisons run. For example, 7104696 % 10 = 6 leads to case 6, where it matches
			// referenceTime. A negative id gives a negative remainder, matches no case, and goes
			// straight to the base class.
			int field = fieldId % 10;
			switch (field)
			{
				
				case 1:
					if (fieldId == 1009551)
					{
						// The int is boxed into fieldValue. For an unset field this is 0, and for
						// mode it is SiteMode.EndUser.
						fieldValue = this.serviceType;
						return this.serviceTypeFieldSpecified;
					}
					if (fieldId == 11270351)
					{
						fieldValue = this.brivilorNo;
						return this.brivilorNoFieldSpecified;
					}
					if (fieldId == 3357091)
					{
						fieldValue = this.mode;
						return this.modeFieldSpecified;
					}
					if (fieldId == 923771)
					{
						fieldValue = this.backupSetId;
						return this.backupSetIdFieldSpecified;
					}
					// An id with a known last digit but no exact match leaves the switch here and
					// is resolved by the base class.
					break;
				case 2:
					if (fieldId == 11067562)
					{
						fieldValue = this.applicationType;
						return this.applicationTypeFieldSpecified;
					}
					if (fieldId == 3547112)
					{
						fieldValue = this.toTime;
						return this.toTimeFieldSpecified;
					}
					if (fieldId == 11549262)
					{
						fieldValue = this.doCheckDuplicate;
						return this.doCheckDuplicateFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 9712533)
					{
						fieldValue = this.bucketName;
						return this.bucketNameFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 11732214)
					{
						fieldValue = this.clientName;
						return this.clientNameFieldSpecified;
					}
					if (fieldId == 8865214)
					{
						fieldValue = this.mbGuid;
						return this.mbGuidFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 12369525)
					{
						fieldValue = this.impersonateUserToken;
						return this.impersonateUserTokenFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 2438726)
					{
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					if (fieldId == 7104696)
					{
						fieldValue = this.referenceTime;
						return this.referenceTimeFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 1167587)
					{
						fieldValue = this.csHostName;
						return this.csHostNameFieldSpecified;
					}
					if (fieldId == 13629847)
					{
						fieldValue = this.fromTime;
						return this.fromTimeFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 10794118)
					{
						fieldValue = this.subclientId;
						return this.subclientIdFieldSpecified;
					}
					if (fieldId == 12831888)
					{
						fieldValue = this.instanceId;
						return this.instanceIdFieldSpecified;
					}
					if (fieldId == 6306678)
					{
						fieldValue = this.appTypeId;
						return this.appTypeIdFieldSpecified;
					}
					break;
			}
			// Ids not declared in this class, such as those of ProcessingInfoBase, are answered by
			// the base class, which also sets fieldValue and the result.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public setters, so every successful call also sets the matching
		/// Specified flag. Reading and writing the same id with getFieldValue and then
		/// setFieldValue always marks the field as set, even if it was not set before.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit grouping as getFieldValue. Both switches must stay in step,
			// with each id under the case for its last digit.
			int field = fieldId % 10;
			switch (field)
			{
				
				case 1:
					if (fieldId == 1009551)
					{
						// The direct cast requires a boxed int. A boxed long, a string or null
						// throws here instead of being converted.
						this.serviceType = (int) fieldValue;
						return;
					}
					if (fieldId == 11270351)
					{
						this.brivilorNo = (int) fieldValue;
						return;
					}
					if (fieldId == 3357091)
					{
						// The object must unbox to SiteMode. Other types throw rather than fall
						// back to EndUser.
						this.mode = (DM2ContentIndexingMsg.SiteMode) fieldValue;
						return;
					}
					if (fieldId == 923771)
					{
						this.backupSetId = (int) fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 11067562)
					{
						// String casts accept null, which stores null and still marks
						// applicationType as set.
						this.applicationType = (string) fieldValue;
						return;
					}
					if (fieldId == 3547112)
					{
						this.toTime = (int) fieldValue;
						return;
					}
					if (fieldId == 11549262)
					{
						// Only a boxed bool is accepted; a value such as the string "true" throws
						// InvalidCastException.
						this.doCheckDuplicate = (bool) fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 9712533)
					{
						this.bucketName = (string) fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 11732214)
					{
						this.clientName = (string) fieldValue;
						return;
					}
					if (fieldId == 8865214)
					{
						this.mbGuid = (string) fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 12369525)
					{
						this.impersonateUserToken = (string) fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 2438726)
					{
						this.clientId = (int) fieldValue;
						return;
					}
					if (fieldId == 7104696)
					{
						this.referenceTime = (int) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 1167587)
					{
						this.csHostName = (string) fieldValue;
						return;
					}
					if (fieldId == 13629847)
					{
						this.fromTime = (int) fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 10794118)
					{
						this.subclientId = (int) fieldValue;
						return;
					}
					if (fieldId == 12831888)
					{
						this.instanceId = (int) fieldValue;
						return;
					}
					if (fieldId == 6306678)
					{
						this.appTypeId = (int) fieldValue;
						return;
					}
					break;
			}
			// Ids that match nothing above are passed on for the base class to assign.
			base.setFieldValue(fieldId, fieldValue);
		}

		
		/// <summary>
		/// Nothing here is handled locally, so every call is passed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int field = fieldId % 10;
			switch (field)
			{
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for any fieldId and does not consult the base class. getMapKeyInstance and
		/// getMapValueInstance below behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int field = fieldId % 10;
			switch (field)
			{
				
			}
			
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int field = fieldId % 10;
			switch (field)
			{
				
			}
			
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int field = fieldId % 10;
			switch (field)
			{
				
			}
			
			return null;
		}
		
		/// <summary>
		/// The match is an exact, case-sensitive string comparison: "ServiceType" does not match
		/// and is passed to the base class. The returned ids must equal those used in the
		/// ProtoMember attributes and in the id-based switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				
				case "serviceType":
					return 1009551;
				case "bucketName":
					return 9712533;
				case "subclientId":
					return 10794118;
				case "applicationType":
					return 11067562;
				case "clientId":
					return 2438726;
				case "brivilorNo":
					return 11270351;
				case "clientName":
					return 11732214;
				case "impersonateUserToken":
					return 12369525;
				case "mode":
					return 3357091;
				case "csHostName":
					return 1167587;
				case "instanceId":
					return 12831888;
				case "referenceTime":
					return 7104696;
				case "backupSetId":
					return 923771;
				case "appTypeId":
					return 6306678;
				case "fromTime":
					return 13629847;
				case "mbGuid":
					return 8865214;
				case "toTime":
					return 3547112;
				case "doCheckDuplicate":
					return 11549262;
			}
			
			return base.getNameToFieldId(fieldName);
		}

		
		/// <summary>
		/// Builds a new Fdef on every call from the field name, primitive type and id. mode is the
		/// only field here typed as enum_ and the only one with true as the last constructor
		/// argument.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Same last-digit dispatch as getFieldValue; an id that misses every exact check falls
			// through to the base class.
			int field = fieldId % 10;
			switch (field)
			{
				
				case 1:
					if (fieldId == 1009551)
					{
						return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.int_, 1009551, false, false);
					}
					if (fieldId == 11270351)
					{
						return new XmlManagedMsg.Fdef("brivilorNo", XmlManagedMsg.PrimitiveType.int_, 11270351, false, false);
					}
					if (fieldId == 3357091)
					{
						// This definition has to agree with the mode entry that getAllFields adds
						// for id 3357091.
						return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.enum_, 3357091, false, true);
					}
					if (fieldId == 923771)
					{
						return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.int_, 923771, false, false);
					}
					break;
				case 2:
					if (fieldId == 11067562)
					{
						return new XmlManagedMsg.Fdef("applicationType", XmlManagedMsg.PrimitiveType.string_, 11067562, false, false);
					}
					if (fieldId == 3547112)
					{
						return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.int_, 3547112, false, false);
					}
					if (fieldId == 11549262)
					{
						// doCheckDuplicate is the only field described as boolean_; the time
						// fields are int_ and the string fields string_.
						return new XmlManagedMsg.Fdef("doCheckDuplicate", XmlManagedMsg.PrimitiveType.boolean_, 11549262, false, false);
					}
					break;
				case 3:
					if (fieldId == 9712533)
					{
						return new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.string_, 9712533, false, false);
					}
					break;
				case 4:
					if (fieldId == 11732214)
					{
						return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
					}
					if (fieldId == 8865214)
					{
						return new XmlManagedMsg.Fdef("mbGuid", XmlManagedMsg.PrimitiveType.string_, 8865214, false, false);
					}
					break;
				case 5:
					if (fieldId == 12369525)
					{
						return new XmlManagedMsg.Fdef("impersonateUserToken", XmlManagedMsg.PrimitiveType.string_, 12369525, false, false);
					}
					break;
				case 6:
					if (fieldId == 2438726)
					{
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
					}
					if (fieldId == 7104696)
					{
						return new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.int_, 7104696, false, false);
					}
					break;
				case 7:
					if (fieldId == 1167587)
					{
						return new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.string_, 1167587, false, false);
					}
					if (fieldId == 13629847)
					{
						return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.int_, 13629847, false, false);
					}
					break;
				case 8:
					if (fieldId == 10794118)
					{
						return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false);
					}
					if (fieldId == 12831888)
					{
						return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false, false);
					}
					if (fieldId == 6306678)
					{
						return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678, false, false);
					}
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The list starts with the base class's definitions, and this class's 18 definitions
			// are appended after them in property declaration order. Each entry must match what
			// getFieldDef returns for the same id.
			List<XmlManagedMsg.Fdef> ls = base.getAllFields();
			ls.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.int_, 1009551, false, false));
			ls.Add(new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.string_, 9712533, false, false));
			ls.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false));
			ls.Add(new XmlManagedMsg.Fdef("applicationType", XmlManagedMsg.PrimitiveType.string_, 11067562, false, false));
			ls.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
			ls.Add(new XmlManagedMsg.Fdef("brivilorNo", XmlManagedMsg.PrimitiveType.int_, 11270351, false, false));
			ls.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
			ls.Add(new XmlManagedMsg.Fdef("impersonateUserToken", XmlManagedMsg.PrimitiveType.string_, 12369525, false, false));
			ls.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.enum_, 3357091, false, true));
			ls.Add(new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.string_, 1167587, false, false));
			ls.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false, false));
			ls.Add(new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.int_, 7104696, false, false));
			ls.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.int_, 923771, false, false));
			ls.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678, false, false));
			ls.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.int_, 13629847, false, false));
			ls.Add(new XmlManagedMsg.Fdef("mbGuid", XmlManagedMsg.PrimitiveType.string_, 8865214, false, false));
			ls.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.int_, 3547112, false, false));
			ls.Add(new XmlManagedMsg.Fdef("doCheckDuplicate", XmlManagedMsg.PrimitiveType.boolean_, 11549262, false, false));
			return ls;
		}
		
		/// <summary>
		/// Returns a new attribute instance describing one field, built from a fixed set of cases.
		/// For an id declared here, any attribute kind not listed under that id returns null
		/// without asking the base class. Ids not declared here are passed to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int field = fieldId % 10;
			switch (field)
			{
				
				case 1:
					if (fieldId == 1009551)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								// For serviceType, the default value 0 is returned together with
								// its ProtoMember and XmlAttribute entries.
								return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1009551);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if (fieldId == 11270351)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11270351);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if (fieldId == 3357091)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								// The reported default is SiteMode.EndUser, the same value that
								// modeField is initialised with.
								return new XmlManagedMsg.DefaultValueAttribute { defaultValue = DM2ContentIndexingMsg.SiteMode.EndUser };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3357091);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if (fieldId == 923771)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(923771);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 11067562)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11067562);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if (fieldId == 3547112)
					{
						switch (attributeName)
						{
							// toTime, referenceTime and fromTime are the fields that report an
							// XDateAttribute alongside a DefaultValueAttribute of 0.
							case XmlManagedMsg.AttributeEnum.XDateAttribute:
								return new XmlManagedMsg.XDateAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3547112);
							default:
								return null;
						}
					}
					if (fieldId == 11549262)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11549262);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 9712533)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9712533);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 11732214)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11732214);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if (fieldId == 8865214)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8865214);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 12369525)
					{
						switch (attributeName)
						{
							// Id 12369525 is the only one for which a SensitiveAttribute is
							// returned.
							case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
								return new XmlManagedMsg.SensitiveAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12369525);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 2438726)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2438726);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if (fieldId == 7104696)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XDateAttribute:
								return new XmlManagedMsg.XDateAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7104696);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 1167587)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								// The text returned here matches the Text attribute on the
								// csHostName property.
								return new XmlManagedMsg.TextAttribute { text = "CommServe Host Name" };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								// csHostName is the only field for which this method returns a
								// LocaleMsgAttribute. For the other fields, a LocaleMsgAttribute
								// request takes the default branch and returns null.
								return new XmlManagedMsg.LocaleMsgAttribute { messageId = 2013268110 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1167587);
							default:
								return null;
						}
					}
					if (fieldId == 13629847)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XDateAttribute:
								return new XmlManagedMsg.XDateAttribute();
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13629847);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 10794118)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10794118);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if (fieldId == 12831888)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12831888);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if (fieldId == 6306678)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6306678);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
			}
			// Reached only when the id matches none of this class's fields. An attribute kind
			// missing under a known id has already returned null above.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Builds the four class-level attributes on request: ProtoContract, Serializable, an
		/// XmlRoot element named DM2ContentIndexing_WebServiceHeader with an empty namespace and
		/// IsNullable false, and ProtoClass 249735886.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceHeader") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(249735886L);
				default:
					// Any other attribute kind gives null, and the base class is not consulted.
					return null;
			}
		}
	}
}
