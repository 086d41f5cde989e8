/*
 * Holds an unsigned state-update interval and a list of AgentTypeJobUpdateInterval entries, and
 * exposes both through typed properties and the integer field-id interface from
 * ProcessingInfoBase. Of the classes shown, it alone has a list field, so it alone returns an
 * element instance from getElementInstance and passes true as the first trailing flag of an Fdef.
 * Setters raise a private flag, and the id-based methods branch on the id's last decimal digit
 * before checking the whole id, deferring to the base class otherwise.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
	/// ProtoClass id 515890608 is repeated as a literal in getClassDef and getClassAttribute.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(515890608L)]
	[XmlRoot("App_JobUpdatesSettings", Namespace="", IsNullable=false)]
	public class JobUpdatesSettings : global::ProcessingInfoBase {
		/// <summary>
		/// 444578 ends in 8 and 4591210 ends in 0, matching the FieldVal labels used by the
		/// switches.
		/// </summary>
		private enum FieldId {
			STATEUPDATEINTERVALFORCONTINUOUSDATAREPLICATOR = 444578,
			AGENTTYPEJOBUPDATEINTERVALLIST = 4591210
		}

		/// <summary>
		/// A last digit of 0 is a valid label, so any id divisible by 10 enters the list case and
		/// is then checked exactly.
		/// </summary>
		private enum FieldVal {
			STATEUPDATEINTERVALFORCONTINUOUSDATAREPLICATOR = 8,
			AGENTTYPEJOBUPDATEINTERVALLIST = 0
		}

		/// <summary>
		/// The list starts null with its flag false; nothing here creates it until a caller assigns
		/// one.
		/// </summary>
		private uint stateUpdateIntervalForContinuousDataReplicatorField;
		private bool stateUpdateIntervalForContinuousDataReplicatorFieldSpecified;
		private System.Collections.Generic.List<AgentTypeJobUpdateInterval> agentTypeJobUpdateIntervalListField;
		private bool agentTypeJobUpdateIntervalListFieldSpecified;

		/// <summary>
		/// Written as an XML attribute; assigning 0 still marks it as set.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId = 36317293L)]
		[ProtoMember(444578L)]
		public uint stateUpdateIntervalForContinuousDataReplicator {
			get {
				return this.stateUpdateIntervalForContinuousDataReplicatorField;
			}
			set {
				this.stateUpdateIntervalForContinuousDataReplicatorField = value;
				this.stateUpdateIntervalForContinuousDataReplicatorFieldSpecified = true;
			}
		}

		public bool isstateUpdateIntervalForContinuousDataReplicatorSet{
			get {
				return this.stateUpdateIntervalForContinuousDataReplicatorFieldSpecified;
			}
			set{
			}
		}


		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each item as its own
		/// agentTypeJobUpdateIntervalList element with no wrapper. The List attribute names the
		/// item type as a string, which must track the real type name.
		/// </summary>
		[XmlElement("agentTypeJobUpdateIntervalList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.AgentTypeJobUpdateInterval")]
		[LocaleMsg(messageId = 36317292L)]
		[ProtoMember(4591210L)]
		public System.Collections.Generic.List<AgentTypeJobUpdateInterval> agentTypeJobUpdateIntervalList {
			get {
				return this.agentTypeJobUpdateIntervalListField;
			}
			set {
				this.agentTypeJobUpdateIntervalListField = value;
				// The setter keeps the caller's list reference rather than a copy, and marks it
				// set even for null.
				this.agentTypeJobUpdateIntervalListFieldSpecified = true;
			}
		}

		public bool isagentTypeJobUpdateIntervalListSet{
			get {
				return this.agentTypeJobUpdateIntervalListFieldSpecified;
			}
			set{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("JobUpdatesSettings", "AppMsg", 515890608L);
		}

		/// <returns>If message value specified returns true;else false.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: fieldId 4591210 gives 0, passes the exact check and returns the stored list
			// by reference, so adding items to it changes this object. When the list is null, a
			// new empty list is returned with false and is not stored, so items added to it are
			// lost.
			switch(fieldId % 10) {
				case (int)FieldVal.STATEUPDATEINTERVALFORCONTINUOUSDATAREPLICATOR:
				{
					if (fieldId == (int)FieldId.STATEUPDATEINTERVALFORCONTINUOUSDATAREPLICATOR) {
						fieldValue = this.stateUpdateIntervalForContinuousDataReplicator;
						return this.stateUpdateIntervalForContinuousDataReplicatorFieldSpecified;
					}
				}
				break;
				case (int)FieldVal.AGENTTYPEJOBUPDATEINTERVALLIST:
				{
					if (fieldId == (int)FieldId.AGENTTYPEJOBUPDATEINTERVALLIST) {
						if(this.agentTypeJobUpdateIntervalList==null){
							fieldValue = new System.Collections.Generic.List<AgentTypeJobUpdateInterval>();
							return false;
						}else{
						fieldValue = this.agentTypeJobUpdateIntervalList;
						return this.agentTypeJobUpdateIntervalListFieldSpecified;
						}
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The (uint) cast needs a boxed uint, otherwise InvalidCastException, or
		/// NullReferenceException for null; the list cast accepts null or a List of
		/// AgentTypeJobUpdateInterval only.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case (int)FieldVal.STATEUPDATEINTERVALFORCONTINUOUSDATAREPLICATOR:
				{
					if (fieldId == (int)FieldId.STATEUPDATEINTERVALFORCONTINUOUSDATAREPLICATOR) {
						this.stateUpdateIntervalForContinuousDataReplicator = (uint)fieldValue;
						return;
					}
				}
				break;
				case (int)FieldVal.AGENTTYPEJOBUPDATEINTERVALLIST:
				{
					if (fieldId == (int)FieldId.AGENTTYPEJOBUPDATEINTERVALLIST) {
						this.agentTypeJobUpdateIntervalList = (System.Collections.Generic.List<AgentTypeJobUpdateInterval>)fieldValue;
						return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
		{
			switch(fieldId % 10){
				default:
					base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
					break;
			}
		}

		/// <summary>
		/// For the list id it returns a new, unattached AgentTypeJobUpdateInterval of the list's
		/// item type; every other id, including base-class ids, gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case (int)FieldVal.AGENTTYPEJOBUPDATEINTERVALLIST:
				{
					if (fieldId == (int)FieldId.AGENTTYPEJOBUPDATEINTERVALLIST)
						return new AgentTypeJobUpdateInterval();
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// No map fields exist, so both map helpers return null for every id.
		/// </summary>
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

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
				case "stateUpdateIntervalForContinuousDataReplicator":
					return (int)FieldId.STATEUPDATEINTERVALFORCONTINUOUSDATAREPLICATOR;
				case "agentTypeJobUpdateIntervalList":
					return (int)FieldId.AGENTTYPEJOBUPDATEINTERVALLIST;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The list field's Fdef uses class_ and sets the first trailing flag to true, unlike the
		/// scalar field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10){
				case (int)FieldVal.STATEUPDATEINTERVALFORCONTINUOUSDATAREPLICATOR:
				{
					if (fieldId == (int)FieldId.STATEUPDATEINTERVALFORCONTINUOUSDATAREPLICATOR)
						return new Fdef("stateUpdateIntervalForContinuousDataReplicator", PrimitiveType.uint_, (uint)FieldId.STATEUPDATEINTERVALFORCONTINUOUSDATAREPLICATOR,false,false);
				}
				break;
				case (int)FieldVal.AGENTTYPEJOBUPDATEINTERVALLIST:
				{
					if (fieldId == (int)FieldId.AGENTTYPEJOBUPDATEINTERVALLIST)
						return new Fdef("agentTypeJobUpdateIntervalList", PrimitiveType.class_, (uint)FieldId.AGENTTYPEJOBUPDATEINTERVALLIST,true,false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds the uint field, then the list, after the base class's entries; the arguments must
		/// stay identical to getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fds =  base.getAllFields();
			fds.Add(new Fdef("stateUpdateIntervalForContinuousDataReplicator", PrimitiveType.uint_, (uint)FieldId.STATEUPDATEINTERVALFORCONTINUOUSDATAREPLICATOR,false,false));
			fds.Add(new Fdef("agentTypeJobUpdateIntervalList", PrimitiveType.class_, (uint)FieldId.AGENTTYPEJOBUPDATEINTERVALLIST,true,false));
			return fds;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case (int)FieldVal.STATEUPDATEINTERVALFORCONTINUOUSDATAREPLICATOR:
				{
					if (fieldId == (int)FieldId.STATEUPDATEINTERVALFORCONTINUOUSDATAREPLICATOR) {
						switch (attributeName){
							case AttributeEnum.LocaleMsgAttribute:{
								LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();								localeMsgAttribute.messageId = 36317293L;
								return localeMsgAttribute;
							}
							case AttributeEnum.ProtoMember:{ 
								return new ProtoMember(444578L);
							}
							case AttributeEnum.XmlAttributeAttribute:{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default:{
								return null;
							}
						}
					}
				}
				break;
				case (int)FieldVal.AGENTTYPEJOBUPDATEINTERVALLIST:
				{
					if (fieldId == (int)FieldId.AGENTTYPEJOBUPDATEINTERVALLIST) {
						switch (attributeName){
							case AttributeEnum.LocaleMsgAttribute:{
								LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();								localeMsgAttribute.messageId = 36317292L;
								return localeMsgAttribute;
							}
							case AttributeEnum.ProtoMember:{ 
								return new ProtoMember(4591210L);
							}
							// Only the list field answers ListAttribute, and its string must match
							// the List attribute on the property.
							case AttributeEnum.ListAttribute:{ 
								ListAttribute listAttribute = new ListAttribute("AppMsg.AgentTypeJobUpdateInterval");								return listAttribute;
							}
							// The element name here must equal the XmlElement name on the
							// property, or runtime attribute lookups will disagree with the
							// declared serialization.
							case AttributeEnum.XmlElementAttribute:{
								System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("agentTypeJobUpdateIntervalList");								xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute;
							}
							default:{
								return null;
							}
						}
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the class attributes with root name App_JobUpdatesSettings, an empty namespace
		/// and IsNullable false; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName){
				case AttributeEnum.ProtoContract:{ 
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:{ 
					return new ProtoClass(515890608L);
				}
				case AttributeEnum.SerializableAttribute:{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:{
					System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_JobUpdatesSettings");					xmlRootAttribute.Namespace = "";					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
				}
				default:{
					return null;
				}
			}
		}
	}
}
