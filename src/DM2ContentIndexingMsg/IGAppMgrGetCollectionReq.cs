/*
 * Carries a request made of six integer fields (clientId, cloudId, start, coreId, userId,
 * batchCount) and two string fields (coreName, actualCoreNames), each readable and writable
 * through its property or by numeric field id. Every setter also raises a public Specified flag,
 * and getFieldValue returns that flag, so an unassigned field is distinguishable from one set to 0
 * or null. Lookups by id switch on the id's last decimal digit and then compare the full id, so
 * the digit tables in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute must stay in
 * step with the ProtoMember ids and getNameToFieldId. Anything not matched here is delegated to
 * ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace DM2ContentIndexingMsg {
/// <summary>
/// The class number 245872255 appears again in getClassDef and getClassAttribute, and the XML root
/// name in getClassAttribute; all three must agree.
/// </summary>
[Serializable]
	[ProtoContract]
	[ProtoClass(245872255L)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetCollectionReq", Namespace="", IsNullable=false)]
	public class IGAppMgrGetCollectionReq:ProcessingInfoBase {
		/// <summary>
		/// Every value field has a public Specified companion that is false until the property
		/// setter runs or the flag is written directly.
		/// </summary>
		private int clientIdField;
		public bool clientIdFieldSpecified;
		private string actualCoreNamesField;
		public bool actualCoreNamesFieldSpecified;
		private int cloudIdField;
		public bool cloudIdFieldSpecified;
		private int startField;
		public bool startFieldSpecified;
		private int coreIdField;
		public bool coreIdFieldSpecified;
		private int userIdField;
		public bool userIdFieldSpecified;
		private int batchCountField;
		public bool batchCountFieldSpecified;
		private string coreNameField;
		public bool coreNameFieldSpecified;
		[ProtoMember(2438726L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int clientId {
			get {
				return this.clientIdField;
			}
			// Setting 0 still counts as specified, which is how an explicit 0 differs from an
			// absent clientId.
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			// Ignores the assigned value; the is...Set properties are read-only in effect and only
			// report the Specified flag.
			set {
			}
		}
		[ProtoMember(16742651L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string actualCoreNames {
			get {
				return this.actualCoreNamesField;
			}
			// A null string assigned here is recorded as specified, not as absent.
			set {
				this.actualCoreNamesField = value;
				this.actualCoreNamesFieldSpecified = true;
			}
		}
		public bool isactualCoreNamesSet {
			get {
				return this.actualCoreNamesFieldSpecified;
			}
			set {
			}
		}
		[ProtoMember(10956336L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int cloudId {
			get {
				return this.cloudIdField;
			}
			set {
				this.cloudIdField = value;
				this.cloudIdFieldSpecified = true;
			}
		}
		public bool iscloudIdSet {
			get {
				return this.cloudIdFieldSpecified;
			}
			set {
			}
		}
		[ProtoMember(9094242L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int start {
			get {
				return this.startField;
			}
			// Like the other setters, this marks start specified even when the value equals the
			// default 0.
			set {
				this.startField = value;
				this.startFieldSpecified = true;
			}
		}
		public bool isstartSet {
			get {
				return this.startFieldSpecified;
			}
			set {
			}
		}
		[ProtoMember(4279578L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int coreId {
			get {
				return this.coreIdField;
			}
			set {
				this.coreIdField = value;
				this.coreIdFieldSpecified = true;
			}
		}
		public bool iscoreIdSet {
			get {
				return this.coreIdFieldSpecified;
			}
			set {
			}
		}
		[ProtoMember(2829894L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
		public bool isuserIdSet {
			get {
				return this.userIdFieldSpecified;
			}
			set {
			}
		}
		[ProtoMember(7929333L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int batchCount {
			get {
				return this.batchCountField;
			}
			set {
				this.batchCountField = value;
				this.batchCountFieldSpecified = true;
			}
		}
		public bool isbatchCountSet {
			get {
				return this.batchCountFieldSpecified;
			}
			set {
			}
		}
		[ProtoMember(2406090L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string coreName {
			get {
				return this.coreNameField;
			}
			set {
				this.coreNameField = value;
				this.coreNameFieldSpecified = true;
			}
		}
		public bool iscoreNameSet {
			get {
				return this.coreNameFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IGAppMgrGetCollectionReq","DM2ContentIndexingMsg",245872255);
		}
		/// <summary>
		/// The last digit picks a case and the full id confirms the match. Example: 9094242 % 10 is
		/// 2, so case 2 compares against 9094242 and returns start with startFieldSpecified;
		/// 7929333 ends in 3 and reaches batchCount. For a known field the result is false when
		/// unset, though fieldValue is still overwritten.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10) {
				case 0: {
					if(fieldId == 2406090) {
						fieldValue = coreName;
						return coreNameFieldSpecified;
					}
					break;
				}
				case 1: {
					if(fieldId == 16742651) {
						fieldValue = actualCoreNames;
						return actualCoreNamesFieldSpecified;
					}
					break;
				}
				case 2: {
					if(fieldId == 9094242) {
						fieldValue = start;
						return startFieldSpecified;
					}
					break;
				}
				case 3: {
					if(fieldId == 7929333) {
						fieldValue = batchCount;
						return batchCountFieldSpecified;
					}
					break;
				}
				case 4: {
					if(fieldId == 2829894) {
						fieldValue = userId;
						return userIdFieldSpecified;
					}
					break;
				}
				// Two fields share the digit 6 (2438726 and 10956336), so both full ids are tested
				// before falling out of the switch.
				case 6: {
					if(fieldId == 2438726) {
						fieldValue = clientId;
						return clientIdFieldSpecified;
					}
					if(fieldId == 10956336) {
						fieldValue = cloudId;
						return cloudIdFieldSpecified;
					}
					break;
				}
				case 8: {
					if(fieldId == 4279578) {
						fieldValue = coreId;
						return coreIdFieldSpecified;
					}
					break;
				}
			}
			// Reached when no case matches, including an id ending in 5, 7 or 9, which no field of
			// this class uses.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Each branch unboxes or casts fieldValue to the field's exact type, so passing a long or
		/// a string for an int field throws, and null for an int field throws as well. Assignment
		/// goes through the property, so the Specified flag is raised as a side effect.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10) {
				case 0: {
					if(fieldId == 2406090) {
						coreName = (string)fieldValue;
						return;
					}
					break;
				}
				case 1: {
					if(fieldId == 16742651) {
						actualCoreNames = (string)fieldValue;
						return;
					}
					break;
				}
				case 2: {
					if(fieldId == 9094242) {
						start = (int)fieldValue;
						return;
					}
					break;
				}
				case 3: {
					if(fieldId == 7929333) {
						batchCount = (int)fieldValue;
						return;
					}
					break;
				}
				case 4: {
					if(fieldId == 2829894) {
						userId = (int)fieldValue;
						return;
					}
					break;
				}
				// Same shared digit as in getFieldValue; clientId is checked before cloudId,
				// though the ids differ, so the order does not change the outcome.
				case 6: {
					if(fieldId == 2438726) {
						clientId = (int)fieldValue;
						return;
					}
					if(fieldId == 10956336) {
						cloudId = (int)fieldValue;
						return;
					}
					break;
				}
				case 8: {
					if(fieldId == 4279578) {
						coreId = (int)fieldValue;
						return;
					}
					break;
				}
			}
			// Ids not owned by this class are handed to the base, which may hold fields of its
			// own.
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// With no map fields here, every call is forwarded unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10) {
				default: {
					base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
					break;
				}
			}
		}
		/// <summary>
		/// None of this class's fields is a collection, so null is returned for every id, including
		/// ids that belong to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10) {
				default: {
					return null;
				}
			}
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10) {
				default: {
					return null;
				}
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10) {
				default: {
					return null;
				}
			}
		}
		/// <summary>
		/// The exact inverse of the ids in the ProtoMember attributes; names match
		/// case-sensitively, and unknown names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "clientId": {
					return 2438726;
				}
				case "actualCoreNames": {
					return 16742651;
				}
				case "cloudId": {
					return 10956336;
				}
				case "start": {
					return 9094242;
				}
				case "coreId": {
					return 4279578;
				}
				case "userId": {
					return 2829894;
				}
				case "batchCount": {
					return 7929333;
				}
				case "coreName": {
					return 2406090;
				}
				default: {
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		/// <summary>
		/// Builds a fresh Fdef on each call for the eight own fields, with the same type as the
		/// property: int_ for the six integers and string_ for coreName and actualCoreNames.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {
				case 0: {
					if(fieldId == 2406090) {
						return new Fdef("coreName",PrimitiveType.string_,(uint)fieldId,false,false);
					}
					break;
				}
				case 1: {
					if(fieldId == 16742651) {
						return new Fdef("actualCoreNames",PrimitiveType.string_,(uint)fieldId,false,false);
					}
					break;
				}
				case 2: {
					if(fieldId == 9094242) {
						return new Fdef("start",PrimitiveType.int_,(uint)fieldId,false,false);
					}
					break;
				}
				case 3: {
					if(fieldId == 7929333) {
						return new Fdef("batchCount",PrimitiveType.int_,(uint)fieldId,false,false);
					}
					break;
				}
				case 4: {
					if(fieldId == 2829894) {
						return new Fdef("userId",PrimitiveType.int_,(uint)fieldId,false,false);
					}
					break;
				}
				case 6: {
					if(fieldId == 2438726) {
						return new Fdef("clientId",PrimitiveType.int_,(uint)fieldId,false,false);
					}
					if(fieldId == 10956336) {
						return new Fdef("cloudId",PrimitiveType.int_,(uint)fieldId,false,false);
					}
					break;
				}
				case 8: {
					if(fieldId == 4279578) {
						return new Fdef("coreId",PrimitiveType.int_,(uint)fieldId,false,false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		} 
		/// <summary>
		/// Adds the eight own fields after the inherited entries, in declaration order rather than
		/// id order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("clientId",PrimitiveType.int_,2438726,false,false));
			list.Add(new Fdef("actualCoreNames",PrimitiveType.string_,16742651,false,false));
			list.Add(new Fdef("cloudId",PrimitiveType.int_,10956336,false,false));
			list.Add(new Fdef("start",PrimitiveType.int_,9094242,false,false));
			list.Add(new Fdef("coreId",PrimitiveType.int_,4279578,false,false));
			list.Add(new Fdef("userId",PrimitiveType.int_,2829894,false,false));
			list.Add(new Fdef("batchCount",PrimitiveType.int_,7929333,false,false));
			list.Add(new Fdef("coreName",PrimitiveType.string_,2406090,false,false));
			return list;
		} 
		/// <summary>
		/// For an own field only ProtoMember (with the field's own id) and XmlAttributeAttribute
		/// are produced; other attribute kinds return null and are not passed to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10) {
				case 0: {
					if(fieldId == 2406090) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(2406090L);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
				case 1: {
					if(fieldId == 16742651) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(16742651L);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
				case 2: {
					if(fieldId == 9094242) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(9094242L);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
				case 3: {
					if(fieldId == 7929333) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(7929333L);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
				case 4: {
					if(fieldId == 2829894) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(2829894L);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
				// Again both digit-6 fields are checked by full id before breaking out.
				case 6: {
					if(fieldId == 2438726) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(2438726L);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default: {
								return null;
							}
						}
					}
					if(fieldId == 10956336) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(10956336L);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
				case 8: {
					if(fieldId == 4279578) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(4279578L);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
			}
			// Only ids that match no own field reach the base class; a known id asked for an
			// unsupported attribute has already returned null above.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Reproduces the four attributes on the class declaration; any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(245872255L);
				}
				case AttributeEnum.SerializableAttribute: {
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetCollectionReq"){Namespace="", IsNullable=false};
				}
				default: {
					return null;
				}
			}
		}
	}
}
