/*
 * Defines a message type with fourteen optional fields: numeric ids, counts and times, two
 * strings, one boolean and a nested ArchFileIdList. Each field is stored privately and paired with
 * a public Specified flag that its property setter turns on. The same fields are reachable by
 * numeric id. getNameToFieldId maps a property name to its id, getFieldValue and setFieldValue
 * read and write by id, and getFieldDef, getAllFields and getFieldAttribute describe each field's
 * type and serialization attributes. Id dispatch tests the last decimal digit before an exact
 * comparison, and most lookups that match nothing here fall through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Xml.Serialization;
using IdaMsg;
using XmlManagedMsg;

namespace IdaMsg { 
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(384328305)]
	[global::System.Xml.Serialization.XmlRootAttribute("Ida_OraCrossCheckScript", Namespace="", IsNullable=false)]
	public class OraCrossCheckScript: ProcessingInfoBase {
		private System.UInt64 clientIdField;
		/// <summary>
		/// Each Specified flag starts false and becomes true on the first assignment through the
		/// matching property. This happens even when the value equals the type's default, such as
		/// 0, false or null. getFieldValue returns the flag so callers can tell an explicit value
		/// from an untouched one.
		/// </summary>
		public bool clientIdFieldSpecified = false;

		private System.Int32 retryCountField;
		public bool retryCountFieldSpecified = false;

		private System.Int32 streamsField;
		public bool streamsFieldSpecified = false;

		private System.Int64 jobModeField;
		public bool jobModeFieldSpecified = false;

		/// <summary>
		/// Holds a nested ArchFileIdList; it is the only field of this class serialized as a child
		/// XML element rather than an attribute.
		/// </summary>
		private global::IdaMsg.ArchFileIdList afileListField;
		public bool afileListFieldSpecified = false;

		private System.String scriptField;
		public bool scriptFieldSpecified = false;

		private System.Int64 jobIdField;
		public bool jobIdFieldSpecified = false;

		private System.UInt64 instanceIdField;
		public bool instanceIdFieldSpecified = false;

		private System.Boolean splitField;
		public bool splitFieldSpecified = false;

		private System.String reservedStr1Field;
		public bool reservedStr1FieldSpecified = false;

		private System.Int32 appTypeField;
		public bool appTypeFieldSpecified = false;

		private System.Int64 subClientIdField;
		public bool subClientIdFieldSpecified = false;

		private System.Int64 briviLorIdField;
		public bool briviLorIdFieldSpecified = false;

		private System.Int64 lastExecTimeField;
		public bool lastExecTimeFieldSpecified = false;


		/// <summary>
		/// An XmlAttributeAttribute with no name makes XmlSerializer write the value as an
		/// attribute named after the property, here clientId. The same applies to every scalar
		/// property below.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(2438726)]
		public System.UInt64 clientId { 
			get { 
				return this.clientIdField;
			} 
			set { 
				this.clientIdField = value;
				clientIdFieldSpecified = true;
			} 
		}
		/// <summary>
		/// Only mirrors clientIdFieldSpecified: the empty setter discards assignments. Each
		/// is...Set property in this class behaves the same way.
		/// </summary>
		public bool isclientIdSet { 
			get { 
				return clientIdFieldSpecified;
			} 
			set { 
			} 
		}

		/// <summary>
		/// The setter accepts any Int32, including zero or negative values; no range is enforced
		/// here.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(10594119)]
		public System.Int32 retryCount { 
			get { 
				return this.retryCountField;
			} 
			set { 
				this.retryCountField = value;
				retryCountFieldSpecified = true;
			} 
		}
		public bool isretryCountSet { 
			get { 
				return retryCountFieldSpecified;
			} 
			set { 
			} 
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(13934835)]
		public System.Int32 streams { 
			get { 
				return this.streamsField;
			} 
			set { 
				this.streamsField = value;
				streamsFieldSpecified = true;
			} 
		}
		public bool isstreamsSet { 
			get { 
				return streamsFieldSpecified;
			} 
			set { 
			} 
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(4727552)]
		public System.Int64 jobMode { 
			get { 
				return this.jobModeField;
			} 
			set { 
				this.jobModeField = value;
				jobModeFieldSpecified = true;
			} 
		}
		public bool isjobModeSet { 
			get { 
				return jobModeFieldSpecified;
			} 
			set { 
			} 
		}

		/// <summary>
		/// With no element name given, XmlSerializer uses the property name afileList for the child
		/// element. The unqualified form keeps it out of any namespace.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(1248155)]
		public global::IdaMsg.ArchFileIdList afileList { 
			get { 
				return this.afileListField;
			} 
			set { 
				this.afileListField = value;
				afileListFieldSpecified = true;
			} 
		}
		public bool isafileListSet { 
			get { 
				return afileListFieldSpecified;
			} 
			set { 
			} 
		}

		/// <summary>
		/// Assigning null stores null but still marks script as specified, so isscriptSet is true
		/// afterward.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(15061195)]
		public System.String script { 
			get { 
				return this.scriptField;
			} 
			set { 
				this.scriptField = value;
				scriptFieldSpecified = true;
			} 
		}
		public bool isscriptSet { 
			get { 
				return scriptFieldSpecified;
			} 
			set { 
			} 
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(633272)]
		public System.Int64 jobId { 
			get { 
				return this.jobIdField;
			} 
			set { 
				this.jobIdField = value;
				jobIdFieldSpecified = true;
			} 
		}
		public bool isjobIdSet { 
			get { 
				return jobIdFieldSpecified;
			} 
			set { 
			} 
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(12831888)]
		public System.UInt64 instanceId { 
			get { 
				return this.instanceIdField;
			} 
			set { 
				this.instanceIdField = value;
				instanceIdFieldSpecified = true;
			} 
		}
		public bool isinstanceIdSet { 
			get { 
				return instanceIdFieldSpecified;
			} 
			set { 
			} 
		}

		/// <summary>
		/// An explicit false and an unset split hold the same value. Only issplitSet or
		/// splitFieldSpecified tells them apart.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(8985370)]
		public System.Boolean split { 
			get { 
				return this.splitField;
			} 
			set { 
				this.splitField = value;
				splitFieldSpecified = true;
			} 
		}
		public bool issplitSet { 
			get { 
				return splitFieldSpecified;
			} 
			set { 
			} 
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(12268392)]
		public System.String reservedStr1 { 
			get { 
				return this.reservedStr1Field;
			} 
			set { 
				this.reservedStr1Field = value;
				reservedStr1FieldSpecified = true;
			} 
		}
		public bool isreservedStr1Set { 
			get { 
				return reservedStr1FieldSpecified;
			} 
			set { 
			} 
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(11371771)]
		public System.Int32 appType { 
			get { 
				return this.appTypeField;
			} 
			set { 
				this.appTypeField = value;
				appTypeFieldSpecified = true;
			} 
		}
		public bool isappTypeSet { 
			get { 
				return appTypeFieldSpecified;
			} 
			set { 
			} 
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(8329382)]
		public System.Int64 subClientId { 
			get { 
				return this.subClientIdField;
			} 
			set { 
				this.subClientIdField = value;
				subClientIdFieldSpecified = true;
			} 
		}
		public bool issubClientIdSet { 
			get { 
				return subClientIdFieldSpecified;
			} 
			set { 
			} 
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(1107017)]
		public System.Int64 briviLorId { 
			get { 
				return this.briviLorIdField;
			} 
			set { 
				this.briviLorIdField = value;
				briviLorIdFieldSpecified = true;
			} 
		}
		public bool isbriviLorIdSet { 
			get { 
				return briviLorIdFieldSpecified;
			} 
			set { 
			} 
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(2805684)]
		public System.Int64 lastExecTime { 
			get { 
				return this.lastExecTimeField;
			} 
			set { 
				this.lastExecTimeField = value;
				lastExecTimeFieldSpecified = true;
			} 
		}
		public bool islastExecTimeSet { 
			get { 
				return lastExecTimeFieldSpecified;
			} 
			set { 
			} 
		}

		/// <summary>
		/// Returns the class name, its namespace and 384328305, the same id used in the ProtoClass
		/// attribute and getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("OraCrossCheckScript", "IdaMsg", 384328305);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// For example, 633272 % 10 is 2, so it is tested in case 2 alongside 4727552, 12268392
			// and 8329382, the four ids ending in 2. No id here ends in 3, so there is no case 3,
			// and such ids reach the base class.
			int fieldnumber =  fieldId % 10;
			switch(fieldnumber) {
				case 0:
					if(fieldId == 8985370) {
						// Value-type fields are returned boxed even when never set. An unset split
						// comes back as false with a false return, so callers must check the
						// return value, not the boxed value.
						fieldValue = this.split;
						return splitFieldSpecified;
					} 
					break;
				case 1:
					if(fieldId == 11371771) {
						fieldValue = this.appType;
						return appTypeFieldSpecified;
					} 
					break;
				case 2:
					if(fieldId == 4727552) {
						fieldValue = this.jobMode;
						return jobModeFieldSpecified;
					} 
					if(fieldId == 633272) {
						fieldValue = this.jobId;
						return jobIdFieldSpecified;
					} 
					if(fieldId == 12268392) {
						fieldValue = this.reservedStr1;
						return reservedStr1FieldSpecified;
					} 
					if(fieldId == 8329382) {
						fieldValue = this.subClientId;
						return subClientIdFieldSpecified;
					} 
					break;
				case 4:
					if(fieldId == 2805684) {
						fieldValue = this.lastExecTime;
						return lastExecTimeFieldSpecified;
					} 
					break;
				case 5:
					if(fieldId == 13934835) {
						fieldValue = this.streams;
						return streamsFieldSpecified;
					} 
					if(fieldId == 1248155) {
						// A null afileList yields a new empty ArchFileIdList and false. It is not
						// stored, so afileList stays null.
						if(this.afileList == null) 
						{
							fieldValue = new global::IdaMsg.ArchFileIdList();
							return false;
						}
						
						fieldValue = this.afileList;
						// If afileListFieldSpecified was cleared directly, a non-null list is
						// still returned, but with false.
						return afileListFieldSpecified;
					} 
					if(fieldId == 15061195) {
						fieldValue = this.script;
						return scriptFieldSpecified;
					} 
					break;
				case 6:
					if(fieldId == 2438726) {
						fieldValue = this.clientId;
						return clientIdFieldSpecified;
					} 
					break;
				case 7:
					if(fieldId == 1107017) {
						fieldValue = this.briviLorId;
						return briviLorIdFieldSpecified;
					} 
					break;
				case 8:
					if(fieldId == 12831888) {
						fieldValue = this.instanceId;
						return instanceIdFieldSpecified;
					} 
					break;
				case 9:
					if(fieldId == 10594119) {
						fieldValue = this.retryCount;
						return retryCountFieldSpecified;
					} 
					break;
			 }
			// Ids whose last digit matched but whose full value did not also end up here after the
			// break.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Each cast unboxes to the exact declared type. A boxed Int32 passed for jobMode,
			// which is Int64, throws InvalidCastException. Null passed for any value-type field
			// throws NullReferenceException. Null is accepted for script, reservedStr1 and
			// afileList, and still marks them as specified.
			int fieldnumber =  fieldId % 10;
			switch(fieldnumber) {
				case 0:
					if(fieldId == 8985370) {
						this.split = (System.Boolean)fieldValue;
						return;
					} 
					break;
				case 1:
					if(fieldId == 11371771) {
						this.appType = (System.Int32)fieldValue;
						return;
					} 
					break;
				case 2:
					if(fieldId == 4727552) {
						this.jobMode = (System.Int64)fieldValue;
						return;
					} 
					if(fieldId == 633272) {
						this.jobId = (System.Int64)fieldValue;
						return;
					} 
					if(fieldId == 12268392) {
						this.reservedStr1 = (System.String)fieldValue;
						return;
					} 
					if(fieldId == 8329382) {
						this.subClientId = (System.Int64)fieldValue;
						return;
					} 
					break;
				case 4:
					if(fieldId == 2805684) {
						this.lastExecTime = (System.Int64)fieldValue;
						return;
					} 
					break;
				case 5:
					if(fieldId == 13934835) {
						this.streams = (System.Int32)fieldValue;
						return;
					} 
					if(fieldId == 1248155) {
						// The reference is stored as given through the property, so later changes
						// to that ArchFileIdList are seen through afileList.
						this.afileList = (global::IdaMsg.ArchFileIdList)fieldValue;
						return;
					} 
					if(fieldId == 15061195) {
						this.script = (System.String)fieldValue;
						return;
					} 
					break;
				case 6:
					if(fieldId == 2438726) {
						// clientId and instanceId need a boxed UInt64; a boxed Int64 of the same
						// value fails the cast.
						this.clientId = (System.UInt64)fieldValue;
						return;
					} 
					break;
				case 7:
					if(fieldId == 1107017) {
						this.briviLorId = (System.Int64)fieldValue;
						return;
					} 
					break;
				case 8:
					if(fieldId == 12831888) {
						this.instanceId = (System.UInt64)fieldValue;
						return;
					} 
					break;
				case 9:
					if(fieldId == 10594119) {
						this.retryCount = (System.Int32)fieldValue;
						return;
					} 
					break;
			 }
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields, so every call is passed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
			int fieldnumber =  fieldId % 10;
			switch(fieldnumber) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// There is no list field, so every id gives null. This includes afileList, which is a
		/// single object, and no base call is made.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldnumber =  fieldId % 10;
			switch(fieldnumber) {
			}
			return null;
		}

		/// <summary>
		/// As with getMapValueInstance below, no map fields exist, so null is returned without
		/// consulting the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int fieldnumber =  fieldId % 10;
			switch(fieldnumber) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			int fieldnumber =  fieldId % 10;
			switch(fieldnumber) {
			}
			return null;
		}

		/// <summary>
		/// Names are matched case-sensitively against the exact property spelling. Each returned id
		/// must equal the ProtoMember value on that property and the id tested in the other
		/// lookups; otherwise a name resolves to an id that no method handles here.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "clientId" : 
					return 2438726;
				case "retryCount" : 
					return 10594119;
				case "streams" : 
					return 13934835;
				case "jobMode" : 
					return 4727552;
				case "afileList" : 
					return 1248155;
				case "script" : 
					return 15061195;
				case "jobId" : 
					return 633272;
				case "instanceId" : 
					return 12831888;
				case "split" : 
					return 8985370;
				case "reservedStr1" : 
					return 12268392;
				case "appType" : 
					return 11371771;
				case "subClientId" : 
					return 8329382;
				case "briviLorId" : 
					return 1107017;
				case "lastExecTime" : 
					return 2805684;
			 }
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Uses the same last-digit grouping as getFieldValue. jobMode, jobId and lastExecTime are
		/// typed longlong_, while subClientId and briviLorId are long_, even though all five are
		/// Int64 properties.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			// clientId and instanceId are described as ulong_ to match their UInt64 properties.
			// afileList is described as class_ with false as its fourth argument, whereas the list
			// field of ArchFileIdList passes true.
			int fieldnumber =  fieldId % 10;
			switch(fieldnumber) {
				case 0:
					if(fieldId == 8985370) {
						return new Fdef("split", PrimitiveType.boolean_, 8985370, false, false);
					} 
					break;
				case 1:
					if(fieldId == 11371771) {
						return new Fdef("appType", PrimitiveType.int_, 11371771, false, false);
					} 
					break;
				case 2:
					if(fieldId == 4727552) {
						return new Fdef("jobMode", PrimitiveType.longlong_, 4727552, false, false);
					} 
					if(fieldId == 633272) {
						return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
					} 
					if(fieldId == 12268392) {
						return new Fdef("reservedStr1", PrimitiveType.string_, 12268392, false, false);
					} 
					if(fieldId == 8329382) {
						return new Fdef("subClientId", PrimitiveType.long_, 8329382, false, false);
					} 
					break;
				case 4:
					if(fieldId == 2805684) {
						return new Fdef("lastExecTime", PrimitiveType.longlong_, 2805684, false, false);
					} 
					break;
				case 5:
					if(fieldId == 13934835) {
						return new Fdef("streams", PrimitiveType.int_, 13934835, false, false);
					} 
					if(fieldId == 1248155) {
						return new Fdef("afileList", PrimitiveType.class_, 1248155, false, false);
					} 
					if(fieldId == 15061195) {
						return new Fdef("script", PrimitiveType.string_, 15061195, false, false);
					} 
					break;
				case 6:
					if(fieldId == 2438726) {
						return new Fdef("clientId", PrimitiveType.ulong_, 2438726, false, false);
					} 
					break;
				case 7:
					if(fieldId == 1107017) {
						return new Fdef("briviLorId", PrimitiveType.long_, 1107017, false, false);
					} 
					break;
				case 8:
					if(fieldId == 12831888) {
						return new Fdef("instanceId", PrimitiveType.ulong_, 12831888, false, false);
					} 
					break;
				case 9:
					if(fieldId == 10594119) {
						return new Fdef("retryCount", PrimitiveType.int_, 10594119, false, false);
					} 
					break;
			 }
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() {
		    // Base fields come first. Entries then follow property declaration order, except
		    // afileList, which is appended last. Code that relies on position must not assume
		    // declaration order.
		    System.Collections.Generic.List<Fdef> retval = base.getAllFields();
			// Each entry here must match what getFieldDef returns for the same id, including the
			// longlong_ versus long_ typing.
			retval.Add(new Fdef("clientId", PrimitiveType.ulong_, 2438726, false, false));
			retval.Add(new Fdef("retryCount", PrimitiveType.int_, 10594119, false, false));
			retval.Add(new Fdef("streams", PrimitiveType.int_, 13934835, false, false));
			retval.Add(new Fdef("jobMode", PrimitiveType.longlong_, 4727552, false, false));
			retval.Add(new Fdef("script", PrimitiveType.string_, 15061195, false, false));
			retval.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
			retval.Add(new Fdef("instanceId", PrimitiveType.ulong_, 12831888, false, false));
			retval.Add(new Fdef("split", PrimitiveType.boolean_, 8985370, false, false));
			retval.Add(new Fdef("reservedStr1", PrimitiveType.string_, 12268392, false, false));
			retval.Add(new Fdef("appType", PrimitiveType.int_, 11371771, false, false));
			retval.Add(new Fdef("subClientId", PrimitiveType.long_, 8329382, false, false));
			retval.Add(new Fdef("briviLorId", PrimitiveType.long_, 1107017, false, false));
			retval.Add(new Fdef("lastExecTime", PrimitiveType.longlong_, 2805684, false, false));
			retval.Add(new Fdef("afileList", PrimitiveType.class_, 1248155, false, false));
			return retval;
		}
		public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName) {
			// Scalar fields report ProtoMember and XmlAttributeAttribute, while afileList reports
			// ProtoMember and XmlElementAttribute. Asking a known field for any other attribute
			// kind returns null rather than the base result.
			int fieldnumber =  fieldId % 10;
			switch(fieldnumber) {
				case 0:
					if(fieldId == 8985370) {
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(8985370);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} 
					break;
				case 1:
					if(fieldId == 11371771) {
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(11371771);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} 
					break;
				case 2:
					if(fieldId == 4727552) {
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(4727552);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} 
					if(fieldId == 633272) {
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(633272);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} 
					if(fieldId == 12268392) {
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(12268392);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} 
					if(fieldId == 8329382) {
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(8329382);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} 
					break;
				case 4:
					if(fieldId == 2805684) {
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(2805684);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} 
					break;
				case 5:
					if(fieldId == 13934835) {
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(13934835);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} 
					if(fieldId == 1248155) {
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(1248155);
							// Mirrors the attribute on the afileList property: unqualified form
							// and no explicit element name.
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					} 
					if(fieldId == 15061195) {
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(15061195);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} 
					break;
				case 6:
					if(fieldId == 2438726) {
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(2438726);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} 
					break;
				case 7:
					if(fieldId == 1107017) {
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(1107017);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} 
					break;
				case 8:
					if(fieldId == 12831888) {
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(12831888);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} 
					break;
				case 9:
					if(fieldId == 10594119) {
						switch(attributeName)
						{
							case AttributeEnum.ProtoMember: return new ProtoMember(10594119);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} 
					break;
			 }
			// Only ids with no exact match in any case reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Attribute kinds not listed return null, without consulting the base class.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				// 384328305 must stay equal to the ProtoClass attribute on the class and to the id
				// in getClassDef.
				case AttributeEnum.ProtoClass: return new ProtoClass(384328305);
				case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
				// The root element name Ida_OraCrossCheckScript differs from the class name. It
				// must match the XmlRootAttribute on the class for both to describe the same XML.
				case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("Ida_OraCrossCheckScript") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
} // end of ns
