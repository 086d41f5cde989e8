/*
 * Defines a work-queue request status record with a flag and a queue id, and a list message that
 * carries many such records. Both follow the same scheme: each property setter also raises a
 * specified flag. Their id-based methods dispatch on the field id's last decimal digit, then on
 * the exact id, and hand anything unmatched to ProcessingInfoBase. The list class's
 * getElementInstance supplies a new status record per call, which lets lRequestList be filled item
 * by item. Attribute lookups rebuild the attributes declared on the properties so code working
 * only with ids can see the XML and proto settings.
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
	/// Status of one queued request; both values serialize as XML attributes.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(510349025)]
	[XmlRoot("App_WorkQueueRequestStatus", Namespace = "", IsNullable = false)]
	public class WorkQueueRequestStatus : ProcessingInfoBase
	{
		/// <summary>
		/// Paired with a specified flag; 0 here means unset unless isnFlagSet says otherwise.
		/// </summary>
		private int nFlagField;

		private bool nFlagFieldSpecified;

		private long nWorkQueueIDField;

		private bool nWorkQueueIDFieldSpecified;

		
		[XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(3116282)]
		[LocaleMsg(messageId = 36311596L)]
		public int nFlag
		{
			get 
			{ 
				return this.nFlagField; 
			}
			set 
			{
				this.nFlagField = value;
				this.nFlagFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value; the flag is raised only by assigning nFlag directly or
		/// through setFieldValue.
		/// </summary>
		public bool isnFlagSet
		{
			get
			{
				return this.nFlagFieldSpecified;
			}
			set
			{
				
			}
		}
		
		[XmlAttribute()]
		[global::XmlManagedMsg.ProtoMember(12764237)]
		[LocaleMsg(messageId = 36311595L)]
		public long nWorkQueueID
		{
			get 
			{ 
				return this.nWorkQueueIDField; 
			}
			set 
			{
				this.nWorkQueueIDField = value;
				this.nWorkQueueIDFieldSpecified = true;
			}
		}
		public bool isnWorkQueueIDSet
		{
			get
			{
				return this.nWorkQueueIDFieldSpecified;
			}
			set
			{
				
			}
		}

		public override Cdef getClassDef() { return new Cdef("WorkQueueRequestStatus", "AppMsg", 510349025);}

		/// <summary>
		/// 3116282 % 10 is 2 and selects nFlag; 12764237 % 10 is 7 and selects nWorkQueueID. Any
		/// other id, including one ending in 2 or 7 that is not an exact match, goes to the base.
		/// The returned bool is the specified flag, not whether the id was found.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
		
			switch(fieldId % 10) {
			case 2:
				if (fieldId==3116282) {
					fieldValue = this.nFlag;
					return this.nFlagFieldSpecified;
				}
				break;
			case 7:
				if (fieldId==12764237) {
					fieldValue = this.nWorkQueueID;
					return this.nWorkQueueIDFieldSpecified;
				}
				break;
			default:
				break;
			}
			return base.getFieldValue(fieldId,ref fieldValue); // let super handle 
		} 

		public override void setFieldValue(int fieldId, object fieldValue) { 
		
			switch(fieldId % 10) {
			case 2:
				if (fieldId==3116282) {
					// Unboxing requires exactly a boxed int; a boxed long or null throws instead
					// of converting.
					this.nFlag = (int) fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId==12764237) {
					// Likewise needs a boxed long; a boxed int argument throws
					// InvalidCastException.
					this.nWorkQueueID = (long) fieldValue;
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
		/// Neither field is a list, so no element instance is created for any id.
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
		/// Names are compared case-sensitively; anything else goes to the base.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName){
			case "nFlag":
				return 3116282;
			case "nWorkQueueID":
				return 12764237;
            default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)  {
			switch(fieldId % 10) {
			case 2:
				if (fieldId==3116282) {
					return new Fdef("nFlag",PrimitiveType.int_, 3116282,false,false);
				}
				break;
			case 7:
				if (fieldId==12764237) {
					return new Fdef("nWorkQueueID",PrimitiveType.longlong_, 12764237,false,false);
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId); // let super handle 
		}

		/// <summary>
		/// Base fields first, then nFlag and nWorkQueueID in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()  {
			List<Fdef> allFields = base.getAllFields();    // let super handle
			allFields.Add(new Fdef("nFlag",PrimitiveType.int_, 3116282,false, false));
			allFields.Add(new Fdef("nWorkQueueID",PrimitiveType.longlong_, 12764237,false, false));
			return allFields;
		}

		/// <summary>
		/// For a matched id, an attribute kind not declared on that property returns null rather
		/// than the base result.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {   
			
			switch(fieldId % 10) {
			case 2:
				if (fieldId==3116282) {
					switch(attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 36311596L };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3116282L);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId==12764237) {
					switch(attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 36311595L };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12764237L);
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
		/// Any attribute kind not listed returns null without consulting the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(510349025L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_WorkQueueRequestStatus") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}

	}

	/// <summary>
	/// Wrapper holding a list of status records, serialized as repeated lRequestList elements.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(513481503)]
	[XmlRoot("App_WorkQueueRequestStatusList", Namespace = "", IsNullable = false)]
	public class WorkQueueRequestStatusList : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; nothing in this class creates it.
		/// </summary>
		private List<WorkQueueRequestStatus> lRequestListField;

		private bool lRequestListFieldSpecified;

		
		[XmlElement("lRequestList", Form=XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("AppMsg.WorkQueueRequestStatus")]
		[global::XmlManagedMsg.ProtoMember(14984129)]
		[LocaleMsg(messageId = 36311597L)]
		public List<WorkQueueRequestStatus> lRequestList
		{
			get 
			{ 
				return this.lRequestListField; 
			}
			set 
			{
				this.lRequestListField = value;
				this.lRequestListFieldSpecified = true;
			}
		}
		public bool islRequestListSet
		{
			get
			{
				return this.lRequestListFieldSpecified;
			}
			set
			{
				
			}
		}

		public override Cdef getClassDef() { return new Cdef("WorkQueueRequestStatusList", "AppMsg", 513481503);}

		/// <summary>
		/// 14984129 % 10 is 9, the only case handled here; every other id goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
		
			switch(fieldId % 10) {
			case 9:
				if (fieldId==14984129) {
					// A null list is reported as a new empty list with false; that list is not
					// stored, so adding to it does not change lRequestList.
					if(this.lRequestList == null){
						fieldValue = new List<WorkQueueRequestStatus>();
						return false ;
					}
					fieldValue = this.lRequestList;
					return this.lRequestListFieldSpecified;
				}
				break;
			default:
				break;
			}
			return base.getFieldValue(fieldId,ref fieldValue); // let super handle 
		} 

		public override void setFieldValue(int fieldId, object fieldValue) { 
		
			switch(fieldId % 10) {
			case 9:
				if (fieldId==14984129) {
					// A null argument is accepted and still marks the list as set.
					this.lRequestList = (List<WorkQueueRequestStatus>) fieldValue;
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
		/// Returns a fresh WorkQueueRequestStatus for each call with the list id, giving each
		/// element its own object; other ids get null.
		/// </summary>
		public override object getElementInstance(int fieldId) { 
 
			switch(fieldId % 10){
			case 9:   // message
			if (fieldId == 14984129) {   
				return new WorkQueueRequestStatus();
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
			case "lRequestList":
				return 14984129;
            default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)  {
			switch(fieldId % 10) {
			case 9:
				if (fieldId==14984129) {
					return new Fdef("lRequestList",PrimitiveType.class_, 14984129,true,false);
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId); // let super handle 
		}

		/// <summary>
		/// Only one field is added after the base list, with the fourth argument true as for the
		/// other list field in this program.
		/// </summary>
		public override List<Fdef> getAllFields()  {
			List<Fdef> allFields = base.getAllFields();    // let super handle
			allFields.Add(new Fdef("lRequestList",PrimitiveType.class_, 14984129,true, false));
			return allFields;
		}

		/// <summary>
		/// The list is an XML element, so XmlElementAttribute and ListAttribute are answered and
		/// XmlAttributeAttribute yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {   
			
			switch(fieldId % 10) {
			case 9:
				if (fieldId==14984129) {
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("lRequestList") { Form = XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.WorkQueueRequestStatus");
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 36311597L };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14984129L);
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
		/// Other attribute kinds return null without consulting the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(513481503L);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("App_WorkQueueRequestStatusList") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}

	}
}

#pragma warning restore 1591
