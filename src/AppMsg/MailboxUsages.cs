/*
 * Defines two message types: a per-user mailbox usage record, and a container holding a list of
 * those records plus an application id, update type and quota limit. Every value property has a
 * paired flag that its setter raises, so readers can tell an assigned value, even zero or null,
 * from an untouched default. Besides typed properties, each class answers queries by numeric field
 * id. getFieldValue and setFieldValue read and write values, getFieldDef and getAllFields describe
 * fields, and getFieldAttribute and getClassAttribute return attribute objects matching the
 * declared ones. Each id lookup switches on the id's last decimal digit, then checks the exact id,
 * and passes unmatched ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;


#pragma warning disable 1591

namespace AppMsg
{
	/// <summary>
	/// One usage record; its three values serialize as XML attributes and carry the proto member
	/// ids used by the id-based methods below.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(518779824)]
	[XmlRoot("App_MailboxUsageEntity", Namespace = "", IsNullable = false)]
	public class MailboxUsageEntity : ProcessingInfoBase
	{
		/// <summary>
		/// Backing value for globalQuotaLimitMB; the paired flag below stays false until the
		/// property setter runs, so a default 0 reads as unset.
		/// </summary>
		private int globalQuotaLimitMBField;

		private bool globalQuotaLimitMBFieldSpecified;

		private long spaceConsumedField;

		private bool spaceConsumedFieldSpecified;

		private string userGuidField;

		private bool userGuidFieldSpecified;

		
		/// <summary>
		/// Setting the value also raises the specified flag, and nothing in this class lowers it
		/// again.
		/// </summary>
		[XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(8974395)]
		[LocaleMsg(messageId = 36311836L)]
		public int globalQuotaLimitMB
		{
			get 
			{ 
				return this.globalQuotaLimitMBField; 
			}
			set 
			{
				this.globalQuotaLimitMBField = value;
				this.globalQuotaLimitMBFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether globalQuotaLimitMB has been assigned; the setter discards its value, so
		/// the flag changes only through the value property or setFieldValue.
		/// </summary>
		public bool isglobalQuotaLimitMBSet
		{
			get
			{
				return this.globalQuotaLimitMBFieldSpecified;
			}
			set
			{
				
			}
		}
		
		[XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(10842894)]
		[LocaleMsg(messageId = 36311624L)]
		public long spaceConsumed
		{
			get 
			{ 
				return this.spaceConsumedField; 
			}
			set 
			{
				this.spaceConsumedField = value;
				this.spaceConsumedFieldSpecified = true;
			}
		}
		public bool isspaceConsumedSet
		{
			get
			{
				return this.spaceConsumedFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// A null assignment still marks the field as set, so isuserGuidSet can be true while
		/// userGuid is null.
		/// </summary>
		[XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(1579252)]
		[LocaleMsg(messageId = 36311623L)]
		public string userGuid
		{
			get 
			{ 
				return this.userGuidField; 
			}
			set 
			{
				this.userGuidField = value;
				this.userGuidFieldSpecified = true;
			}
		}
		public bool isuserGuidSet
		{
			get
			{
				return this.userGuidFieldSpecified;
			}
			set
			{
				
			}
		}

		public override Cdef getClassDef() { return new Cdef("MailboxUsageEntity", "AppMsg", 518779824);}

		/// <summary>
		/// Returns the value through the ref argument and whether it was set. Dispatch is first on
		/// fieldId % 10, then on the exact id: 1579252 % 10 is 2 and selects userGuid, 10842894
		/// gives 4 for spaceConsumed, 8974395 gives 5 for globalQuotaLimitMB. An id whose digit
		/// matches but whose value does not, or a negative id whose remainder is negative, falls to
		/// the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
		
			switch(fieldId % 10) {
			case 2:
				if (fieldId==1579252) {
					fieldValue = this.userGuid;
					// The value is written even when unset, so callers must check the returned
					// flag to tell a default from an assigned value.
					return this.userGuidFieldSpecified;
				}
				break;
			case 4:
				if (fieldId==10842894) {
					fieldValue = this.spaceConsumed;
					return this.spaceConsumedFieldSpecified;
				}
				break;
			case 5:
				if (fieldId==8974395) {
					fieldValue = this.globalQuotaLimitMB;
					return this.globalQuotaLimitMBFieldSpecified;
				}
				break;
			default:
				break;
			}
			return base.getFieldValue(fieldId,ref fieldValue); // let super handle 
		} 

		/// <summary>
		/// Writes through the typed properties, so the specified flag is raised just as with direct
		/// assignment.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) { 
		
			switch(fieldId % 10) {
			case 2:
				if (fieldId==1579252) {
					this.userGuid = (string) fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId==10842894) {
					// Unboxing needs an exact boxed long; a boxed int here throws
					// InvalidCastException, and null throws NullReferenceException.
					this.spaceConsumed = (long) fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId==8974395) {
					this.globalQuotaLimitMB = (int) fieldValue;
					return;
				}
				break;
			default:
				break;
			}
			 
			base.setFieldValue(fieldId, fieldValue); // let super handle  
		} 

		/// <summary>
		/// This class has no map fields, so every call goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		
			switch(fieldId %10){
            default:
                break;
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // let super handle it 
		}

		/// <summary>
		/// No field here is a list, so no element instance is made for any id and null is returned.
		/// </summary>
		public override object getElementInstance(int fieldId) { 
 
			switch(fieldId % 10){
            default:
                break;
			}
			return null; //if not list return null
		} 

		public override object getMapKeyInstance(int fieldId) { 

			//no map containers to create.
			switch(fieldId % 10){
            default:
                break;
			}
			return null;
		} 
		public override object getMapValueInstance(int fieldId) { 

			//no map containers to create.
			switch(fieldId % 10){
            default:
                break;
			}
			return null;
		} 

		/// <summary>
		/// Inverse of the id lookups, from property name to id; names are matched case-sensitively
		/// and unknown names go to the base.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName){
			case "globalQuotaLimitMB":
				return 8974395;
			case "spaceConsumed":
				return 10842894;
			case "userGuid":
				return 1579252;
            default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)  {
			switch(fieldId % 10) {
			case 2:
				if (fieldId==1579252) {
					return new Fdef("userGuid",PrimitiveType.string_, 1579252,false,false);
				}
				break;
			case 4:
				if (fieldId==10842894) {
					return new Fdef("spaceConsumed",PrimitiveType.longlong_, 10842894,false,false);
				}
				break;
			case 5:
				if (fieldId==8974395) {
					return new Fdef("globalQuotaLimitMB",PrimitiveType.int_, 8974395,false,false);
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId); // let super handle 
		}

		/// <summary>
		/// Appends this class's three field definitions after the base class's list, in declaration
		/// order.
		/// </summary>
		public override List<Fdef> getAllFields()  {
			List<Fdef> allFields = base.getAllFields();    // let super handle
			allFields.Add(new Fdef("globalQuotaLimitMB",PrimitiveType.int_, 8974395,false, false));
			allFields.Add(new Fdef("spaceConsumed",PrimitiveType.longlong_, 10842894,false, false));
			allFields.Add(new Fdef("userGuid",PrimitiveType.string_, 1579252,false, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds the attribute objects declared on each property, keyed by id and attribute
		/// kind. For a known id, an attribute kind not declared on that property returns null here
		/// rather than asking the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {   
			
			switch(fieldId % 10) {
			case 2:
				if (fieldId==1579252) {
					switch(attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 36311623L };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1579252L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId==10842894) {
					switch(attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 36311624L };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10842894L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId==8974395) {
					switch(attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 36311836L };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8974395L);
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
			return base.getFieldAttribute(fieldId, attributeName); // let super handle 
		}

		/// <summary>
		/// Mirrors the class-level attributes; any other kind yields null without consulting the
		/// base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(518779824L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_MailboxUsageEntity") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}

	}

	/// <summary>
	/// Container message: a list of usage records plus application id, update type and quota limit.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(516981926)]
	[XmlRoot("App_MailboxUsages", Namespace = "", IsNullable = false)]
	public class MailboxUsages : ProcessingInfoBase
	{
		/// <summary>
		/// Element list; nothing here creates it, so it stays null until assigned.
		/// </summary>
		private List<MailboxUsageEntity> usageDataField;

		private bool usageDataFieldSpecified;

		private int appIdField;

		private bool appIdFieldSpecified;

		private MailboxUsageUpdateType typeField;

		private bool typeFieldSpecified;

		private long quotaLimitField;

		private bool quotaLimitFieldSpecified;

		
		/// <summary>
		/// Serialized as repeated usageData elements; the List attribute names the element type
		/// that getElementInstance creates.
		/// </summary>
		[XmlElement("usageData", Form=XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("AppMsg.MailboxUsageEntity")]
		[global::XmlManagedMsg.ProtoMember(1911019)]
		[LocaleMsg(messageId = 36311634L)]
		public List<MailboxUsageEntity> usageData
		{
			get 
			{ 
				return this.usageDataField; 
			}
			set 
			{
				// Stores the caller's list reference as is, so later changes to that list are seen
				// through this property.
				this.usageDataField = value;
				this.usageDataFieldSpecified = true;
			}
		}
		public bool isusageDataSet
		{
			get
			{
				return this.usageDataFieldSpecified;
			}
			set
			{
				
			}
		}
		
		[XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(9142044)]
		[LocaleMsg(messageId = 36311632L)]
		public int appId
		{
			get 
			{ 
				return this.appIdField; 
			}
			set 
			{
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}
		public bool isappIdSet
		{
			get
			{
				return this.appIdFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// The enum-typed field; its Fdef is the only one in this class with the fifth argument
		/// true.
		/// </summary>
		[XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(3575610)]
		[LocaleMsg(messageId = 36311631L)]
		public MailboxUsageUpdateType type
		{
			get 
			{ 
				return this.typeField; 
			}
			set 
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		public bool istypeSet
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{
				
			}
		}
		
		[XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(9267235)]
		[LocaleMsg(messageId = 36311633L)]
		public long quotaLimit
		{
			get 
			{ 
				return this.quotaLimitField; 
			}
			set 
			{
				this.quotaLimitField = value;
				this.quotaLimitFieldSpecified = true;
			}
		}
		public bool isquotaLimitSet
		{
			get
			{
				return this.quotaLimitFieldSpecified;
			}
			set
			{
				
			}
		}

		public override Cdef getClassDef() { return new Cdef("MailboxUsages", "AppMsg", 516981926);}

		/// <summary>
		/// 3575610 % 10 is 0 (type), 9142044 gives 4 (appId), 9267235 gives 5 (quotaLimit), and
		/// 1911019 gives 9 (usageData).
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
		
			switch(fieldId % 10) {
			case 0:
				if (fieldId==3575610) {
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}
				break;
			case 4:
				if (fieldId==9142044) {
					fieldValue = this.appId;
					return this.appIdFieldSpecified;
				}
				break;
			case 5:
				if (fieldId==9267235) {
					fieldValue = this.quotaLimit;
					return this.quotaLimitFieldSpecified;
				}
				break;
			case 9:
				if (fieldId==1911019) {
					// A null list is reported as a new empty list with false, even if usageData
					// was explicitly set to null, so this id never yields null. That list is not
					// stored, so adding to it leaves usageData null.
					if(this.usageData == null){
						fieldValue = new List<MailboxUsageEntity>();
						return false ;
					}
					fieldValue = this.usageData;
					return this.usageDataFieldSpecified;
				}
				break;
			default:
				break;
			}
			return base.getFieldValue(fieldId,ref fieldValue); // let super handle 
		} 

		public override void setFieldValue(int fieldId, object fieldValue) { 
		
			switch(fieldId % 10) {
			case 0:
				if (fieldId==3575610) {
					this.type = (MailboxUsageUpdateType) fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId==9142044) {
					this.appId = (int) fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId==9267235) {
					this.quotaLimit = (long) fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId==1911019) {
					// The cast accepts null, which stores null and still marks the list as set.
					this.usageData = (List<MailboxUsageEntity>) fieldValue;
					return;
				}
				break;
			default:
				break;
			}
			 
			base.setFieldValue(fieldId, fieldValue); // let super handle  
		} 

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		
			switch(fieldId %10){
            default:
                break;
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // let super handle it 
		}

		/// <summary>
		/// Supplies a fresh MailboxUsageEntity for each call with the usageData id, so each list
		/// element gets its own object; other ids return null.
		/// </summary>
		public override object getElementInstance(int fieldId) { 
 
			switch(fieldId % 10){
			case 9:   // message
			if (fieldId == 1911019) {   
				return new MailboxUsageEntity();
			}
		
                break;
			default:
				break;
			}
			return null; //if not list return null
		} 

		public override object getMapKeyInstance(int fieldId) { 

			//no map containers to create.
			switch(fieldId % 10){
            default:
                break;
			}
			return null;
		} 
		public override object getMapValueInstance(int fieldId) { 

			//no map containers to create.
			switch(fieldId % 10){
            default:
                break;
			}
			return null;
		} 

		public override int getNameToFieldId(String fieldName) {
			switch(fieldName){
			case "usageData":
				return 1911019;
			case "appId":
				return 9142044;
			case "type":
				return 3575610;
			case "quotaLimit":
				return 9267235;
            default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)  {
			switch(fieldId % 10) {
			case 0:
				if (fieldId==3575610) {
					return new Fdef("type",PrimitiveType.enum_, 3575610,false,true);
				}
				break;
			case 4:
				if (fieldId==9142044) {
					return new Fdef("appId",PrimitiveType.int_, 9142044,false,false);
				}
				break;
			case 5:
				if (fieldId==9267235) {
					return new Fdef("quotaLimit",PrimitiveType.longlong_, 9267235,false,false);
				}
				break;
			case 9:
				if (fieldId==1911019) {
					return new Fdef("usageData",PrimitiveType.class_, 1911019,true,false);
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId); // let super handle 
		}

		/// <summary>
		/// Adds this class's fields after the base list in the order appId, type, quotaLimit,
		/// usageData, not declaration order. Only usageData has the fourth argument true and only
		/// type the fifth.
		/// </summary>
		public override List<Fdef> getAllFields()  {
			List<Fdef> allFields = base.getAllFields();    // let super handle
			allFields.Add(new Fdef("appId",PrimitiveType.int_, 9142044,false, false));
			allFields.Add(new Fdef("type",PrimitiveType.enum_, 3575610,false, true));
			allFields.Add(new Fdef("quotaLimit",PrimitiveType.longlong_, 9267235,false, false));
			allFields.Add(new Fdef("usageData",PrimitiveType.class_, 1911019,true, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {   
			
			switch(fieldId % 10) {
			case 0:
				if (fieldId==3575610) {
					switch(attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 36311631L };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3575610L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId==9142044) {
					switch(attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 36311632L };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9142044L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId==9267235) {
					switch(attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 36311633L };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9267235L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			// The list field is an XML element rather than an attribute, so it answers
			// XmlElementAttribute and ListAttribute but returns null for XmlAttributeAttribute.
			case 9:
				if (fieldId==1911019) {
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("usageData") { Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.MailboxUsageEntity");
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 36311634L };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1911019L);
					default:
						return null;
					}
				}
				break;
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName); // let super handle 
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(516981926L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_MailboxUsages") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}

	}
}

#pragma warning restore 1591
