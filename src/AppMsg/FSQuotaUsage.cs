/*
 * Carries seven optional quota-usage values for a backup set: a GUID string, a long delta, a long
 * total, three ints and an FSUsageUpdateType. Each value has a flag recording whether its property
 * setter ever ran. Serialization attributes expose the values as XML attributes and proto members,
 * and the overrides let the XmlManagedMsg layer reach each field by numeric id. Every id-based
 * lookup groups the id by its last decimal digit, confirms the exact id, and otherwise defers to
 * ProcessingInfoBase. backupSetGuid (15288809) and spaceConsumed (10842894) reuse the same ids as
 * in FSBackupSetUsage, though their LocaleMsg message ids differ.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_FSQuotaUsage",Namespace="",IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(513516214L)]
	public class FSQuotaUsage : ProcessingInfoBase {
		/// <summary>
		/// Each value field pairs with a ...Specified flag that begins false and is set true only
		/// by the property setter; nothing in this class resets it.
		/// </summary>
		private string backupSetGuidField;
		
		private bool backupSetGuidFieldSpecified;
		
		private long deltaUsageField;
		
		private bool deltaUsageFieldSpecified;
		
		/// <summary>
		/// checkQuotaLimit and skipUpdatingQuota are stored as int, not bool, so callers pass and
		/// read integers, and setFieldValue requires a boxed int for both.
		/// </summary>
		private int checkQuotaLimitField;
		
		private bool checkQuotaLimitFieldSpecified;
		
		private int appIdField;
		
		private bool appIdFieldSpecified;
		
		private int skipUpdatingQuotaField;
		
		private bool skipUpdatingQuotaFieldSpecified;
		
		private long spaceConsumedField;
		
		private bool spaceConsumedFieldSpecified;
		
		private FSUsageUpdateType updateTypeField;
		
		private bool updateTypeFieldSpecified;

		/// <summary>
		/// ProtoMember numbers are the field ids matched in the switch tables below, and
		/// backupSetGuid shares 15288809 with the other usage message.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36315062L)]
		[XmlManagedMsg.ProtoMember(15288809L)]
		public string backupSetGuid {
			get { return this.backupSetGuidField;}
			set { this.backupSetGuidField = value;this.backupSetGuidFieldSpecified=true;}
		}
		
		/// <summary>
		/// The setter ignores its argument, so this flag reflects only whether backupSetGuid was
		/// assigned and cannot be cleared through this property.
		/// </summary>
		public bool isbackupSetGuidSet {
			get { return this.backupSetGuidFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36315064L)]
		[XmlManagedMsg.ProtoMember(7038153L)]
		public long deltaUsage {
			get { return this.deltaUsageField;}
			set { this.deltaUsageField = value;this.deltaUsageFieldSpecified=true;}
		}
		
		public bool isdeltaUsageSet {
			get { return this.deltaUsageFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36315065L)]
		[XmlManagedMsg.ProtoMember(5144395L)]
		public int checkQuotaLimit {
			get { return this.checkQuotaLimitField;}
			set { this.checkQuotaLimitField = value;this.checkQuotaLimitFieldSpecified=true;}
		}
		
		public bool ischeckQuotaLimitSet {
			get { return this.checkQuotaLimitFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36315061L)]
		[XmlManagedMsg.ProtoMember(9142044L)]
		public int appId {
			get { return this.appIdField;}
			set { this.appIdField = value;this.appIdFieldSpecified=true;}
		}
		
		public bool isappIdSet {
			get { return this.appIdFieldSpecified;}
			set {}
		}

		/// <summary>
		/// skipUpdatingQuota has no LocaleMsg attribute, so getFieldAttribute yields null for that
		/// kind on id 7017363.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7017363L)]
		public int skipUpdatingQuota {
			get { return this.skipUpdatingQuotaField;}
			set { this.skipUpdatingQuotaField = value;this.skipUpdatingQuotaFieldSpecified=true;}
		}
		
		public bool isskipUpdatingQuotaSet {
			get { return this.skipUpdatingQuotaFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36315063L)]
		[XmlManagedMsg.ProtoMember(10842894L)]
		public long spaceConsumed {
			get { return this.spaceConsumedField;}
			set { this.spaceConsumedField = value;this.spaceConsumedFieldSpecified=true;}
		}
		
		public bool isspaceConsumedSet {
			get { return this.spaceConsumedFieldSpecified;}
			set {}
		}

		/// <summary>
		/// updateType is this message's only enum field, and its id 6074275 ends in 5, so it shares
		/// a bucket with checkQuotaLimit.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36315060L)]
		[XmlManagedMsg.ProtoMember(6074275L)]
		public FSUsageUpdateType updateType {
			get { return this.updateTypeField;}
			set { this.updateTypeField = value;this.updateTypeFieldSpecified=true;}
		}
		
		public bool isupdateTypeSet {
			get { return this.updateTypeFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Names this type for the message layer, and 513516214 must equal the ProtoClass value.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("FSQuotaUsage","AppMsg",513516214);}
		/// <summary>
		/// Writes the current value into fieldValue and returns the Specified flag, so an
		/// unassigned field reports false alongside its default. Example: 6074275 % 10 = 5 selects
		/// case 5, which fails the 5144395 test and returns updateType.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) { 
			switch(fieldId % 10) {
				// Both 7038153 and 7017363 end in 3, so this bucket tests the two ids in turn.
				case 3:
					if(fieldId == 7038153) {
						fieldValue=deltaUsage;
						return this.deltaUsageFieldSpecified;
					}
					else if(fieldId == 7017363) {
						fieldValue=skipUpdatingQuota;
						return this.skipUpdatingQuotaFieldSpecified;
					}
					else {
						// An explicit goto default stands in for fall-through, which C# does not
						// allow, and sends an unmatched id in this bucket to the base.
						goto default;
					}
				case 4:
					if(fieldId == 9142044) {
						fieldValue=appId;
						return this.appIdFieldSpecified;
					}
					else if(fieldId == 10842894) {
						fieldValue=spaceConsumed;
						return this.spaceConsumedFieldSpecified;
					}
					else {
						goto default;
					}
				case 5:
					if(fieldId == 5144395) {
						fieldValue=checkQuotaLimit;
						return this.checkQuotaLimitFieldSpecified;
					}
					else if(fieldId == 6074275) {
						fieldValue=updateType;
						return this.updateTypeFieldSpecified;
					}
					else {
						goto default;
					}
				case 9:
					if(fieldId == 15288809) {
						fieldValue=backupSetGuid;
						return this.backupSetGuidFieldSpecified;
					}
					else {
						goto default;
					}
				default:
					// Ids ending in any other digit, and negative ids whose remainder is negative,
					// land here directly.
					return base.getFieldValue(fieldId,ref fieldValue); 
					}
	   	   }
		/// <summary>
		/// Writes go through the property setters, so each one also sets the matching flag. The
		/// casts are exact unboxing: a boxed int for deltaUsage or spaceConsumed throws instead of
		/// storing, as does null for any numeric or enum field. A null backupSetGuid is stored and
		/// marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) { 
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 7038153) {
						this.deltaUsage=(long)fieldValue;
						break;
					}
					else if(fieldId == 7017363) {
						this.skipUpdatingQuota=(int)fieldValue;
						break;
					}
					else {
						goto default;
					}
				case 4:
					if(fieldId == 9142044) {
						this.appId=(int)fieldValue;
						break;
					}
					else if(fieldId == 10842894) {
						this.spaceConsumed=(long)fieldValue;
						break;
					}
					else {
						goto default;
					}
				case 5:
					if(fieldId == 5144395) {
						this.checkQuotaLimit=(int)fieldValue;
						break;
					}
					else if(fieldId == 6074275) {
						this.updateType=(FSUsageUpdateType)fieldValue;
						break;
					}
					else {
						goto default;
					}
				case 9:
					if(fieldId == 15288809) {
						this.backupSetGuid=(string)fieldValue;
						break;
					}
					else {
						goto default;
					}
				default:
					base.setFieldValue(fieldId,fieldValue);
					break;
				}   }
		/// <summary>
		/// This class has no map fields, so every entry is passed to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) { 
			switch(fieldId % 10) {
			default:
				base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// Every id, inherited ones included, yields null here, and the base is never asked.
		/// </summary>
		public override object getElementInstance(int fieldId) { 
			switch(fieldId % 10) {
			default:
				return null;
			}
		}

		public override object getMapKeyInstance(int fieldId) { 
			switch(fieldId % 10) {
			default:
				return null;
			}
		}

		public override object getMapValueInstance(int fieldId) { 
			switch(fieldId % 10) {
			default:
				return null;
			}
		}

		/// <summary>
		/// Only exact, case-sensitive names map to ids; anything else, null included, is resolved
		/// by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch(fieldName) {
				case "backupSetGuid":
					{
						return 15288809;
					}
				case "deltaUsage":
					{
						return 7038153;
					}
				case "checkQuotaLimit":
					{
						return 5144395;
					}
				case "appId":
					{
						return 9142044;
					}
				case "skipUpdatingQuota":
					{
						return 7017363;
					}
				case "spaceConsumed":
					{
						return 10842894;
					}
				case "updateType":
					{
						return 6074275;
					}
				default:
					{
						return base.getNameToFieldId(fieldName);
					}
				}
			}			
		/// <summary>
		/// Returns a new Fdef on each call. updateType is the only enum_ field here and the only
		/// one whose last argument is true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
			   switch(fieldId % 10) {
				case 3:
					if(fieldId == 7038153) {
						return new XmlManagedMsg.Fdef("deltaUsage",XmlManagedMsg.PrimitiveType.longlong_,7038153u,false,false);
					}
					else if(fieldId == 7017363) {
						return new XmlManagedMsg.Fdef("skipUpdatingQuota",XmlManagedMsg.PrimitiveType.int_,7017363u,false,false);
					}
					else {
						goto default;
					}
				case 4:
					if(fieldId == 9142044) {
						return new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.int_,9142044u,false,false);
					}
					else if(fieldId == 10842894) {
						return new XmlManagedMsg.Fdef("spaceConsumed",XmlManagedMsg.PrimitiveType.longlong_,10842894u,false,false);
					}
					else {
						goto default;
					}
				case 5:
					if(fieldId == 5144395) {
						return new XmlManagedMsg.Fdef("checkQuotaLimit",XmlManagedMsg.PrimitiveType.int_,5144395u,false,false);
					}
					else if(fieldId == 6074275) {
						return new XmlManagedMsg.Fdef("updateType",XmlManagedMsg.PrimitiveType.enum_,6074275u,false,true);
					}
					else {
						goto default;
					}
				case 9:
					if(fieldId == 15288809) {
						return new XmlManagedMsg.Fdef("backupSetGuid",XmlManagedMsg.PrimitiveType.string_,15288809u,false,false);
					}
					else {
						goto default;
					}
				default:
					return base.getFieldDef(fieldId); 
			}
		}
		/// <summary>
		/// Appends this class's seven definitions after whatever the base returns, in property
		/// declaration order. Each entry must equal the one getFieldDef gives for that id.
		/// </summary>
		public override List <XmlManagedMsg.Fdef> getAllFields() { 
		       List <XmlManagedMsg.Fdef> c = base.getAllFields();
		       c.Add(new XmlManagedMsg.Fdef("backupSetGuid",XmlManagedMsg.PrimitiveType.string_,15288809u,false,false));
		       c.Add(new XmlManagedMsg.Fdef("deltaUsage",XmlManagedMsg.PrimitiveType.longlong_,7038153u,false,false));
		       c.Add(new XmlManagedMsg.Fdef("checkQuotaLimit",XmlManagedMsg.PrimitiveType.int_,5144395u,false,false));
		       c.Add(new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.int_,9142044u,false,false));
		       c.Add(new XmlManagedMsg.Fdef("skipUpdatingQuota",XmlManagedMsg.PrimitiveType.int_,7017363u,false,false));
		       c.Add(new XmlManagedMsg.Fdef("spaceConsumed",XmlManagedMsg.PrimitiveType.longlong_,10842894u,false,false));
		       c.Add(new XmlManagedMsg.Fdef("updateType",XmlManagedMsg.PrimitiveType.enum_,6074275u,false,true));
		       return c; 
		}
		/// <summary>
		/// Recreates the attributes on each property so callers can query them by kind. Any kind a
		/// property lacks returns null, including LocaleMsgAttribute for skipUpdatingQuota. Message
		/// ids here must track those on the properties; for example, appId 9142044 uses 36315061 in
		/// both places.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) { 
			   switch(fieldId % 10) {
				case 3:
					if(fieldId == 7038153) {
						switch (attributeName) {	
							default:
								return null;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=36315064L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7038153L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					else if(fieldId == 7017363) {
						switch (attributeName) {	
							default:
								return null;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7017363L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					else {
						goto default;
					}
				case 4:
					if(fieldId == 9142044) {
						switch (attributeName) {	
							default:
								return null;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=36315061L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9142044L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					else if(fieldId == 10842894) {
						switch (attributeName) {	
							default:
								return null;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=36315063L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10842894L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					else {
						goto default;
					}
				case 5:
					if(fieldId == 5144395) {
						switch (attributeName) {	
							default:
								return null;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=36315065L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5144395L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					else if(fieldId == 6074275) {
						switch (attributeName) {	
							default:
								return null;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=36315060L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6074275L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					else {
						goto default;
					}
				case 9:
					if(fieldId == 15288809) {
						switch (attributeName) {	
							default:
								return null;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute{messageId=36315062L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15288809L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					else {
						goto default;
					}
				default:
					return base.getFieldAttribute(fieldId,attributeName); 
			}
		}
		/// <summary>
		/// Reproduces the class attributes by kind, and kinds not declared on the class return
		/// null. The root name and ProtoClass number must match the declarations and getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
			switch (attributeName) {	
				default:
					return null;
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(513516214L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_FSQuotaUsage"){Namespace="",IsNullable=false};
			}
		}
	}
}
