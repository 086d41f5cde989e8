/*
 * Defines two TBLMsg messages, CCSDbStatusResp and CCSDbRemoteWorkQueueLoadReq, and hashClass,
 * which maps class ids to class descriptions. Each message keeps a value and a specified flag for
 * every field, and each property setter sets that flag. Both messages offer the same id-keyed
 * calls to get, set, describe and list fields and their attributes. Each of these calls switches
 * on fieldId % 10, then matches the exact id, and sends unknown ids to ProcessingInfoBase. The
 * class id each message returns from getClassDef and ProtoClass is the same id used as its key in
 * hashClass, so a message's id can be looked up there.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace TBLMsg
{

	/// <summary>
	/// Response that carries dbStatus and ccsStatus as XML attributes and opStatus as an
	/// unqualified child element. Its id, -1823916653, appears in the ProtoClass attribute,
	/// getClassDef, getClassAttribute and hashClass, and all four must match.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(-1823916653)]
	[System.Xml.Serialization.XmlRoot(ElementName="TBL_CCSDbStatusResp", Namespace="", IsNullable=false)]
	public class CCSDbStatusResp : ProcessingInfoBase
	{
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(4911632)]
		public string dbStatus
		{
			// Assigning null still marks dbStatus as specified, so getFieldValue then returns true
			// together with a null value.
			get {return dbStatusField;} set { dbStatusField = value; dbStatusFieldSpecified=true; }
		}
		private string dbStatusField;
		public bool dbStatusFieldSpecified=false;

		public bool isdbStatusSet { get {return dbStatusFieldSpecified;} set {}}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9379123)]
		public CCSOperationStatus opStatus
		{
			// Assigning null sets the flag to true, but getFieldValue still reports this field as
			// unset while the value is null.
			get {return opStatusField;} set { opStatusField = value; opStatusFieldSpecified=true; }
		}
		private CCSOperationStatus opStatusField;
		public bool opStatusFieldSpecified=false;

		public bool isopStatusSet { get {return opStatusFieldSpecified;} set {}}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2793957)]
		public ulong ccsStatus
		{
			get {return ccsStatusField;} set { ccsStatusField = value; ccsStatusFieldSpecified=true; }
		}
		private ulong ccsStatusField;
		public bool ccsStatusFieldSpecified=false;

		public bool isccsStatusSet { get {return ccsStatusFieldSpecified;} set {}}

		/// <summary>
		/// The name and namespace here match the Cdef stored under the same id in hashClass.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		  {  return new XmlManagedMsg.Cdef("CCSDbStatusResp", "TBLMsg", -1823916653); }
		
		
		/// <summary>
		/// Each branch returns the field's specified flag. For example, 9379123 % 10 is 3, so case
		/// 3 handles opStatus; 4911632 goes to case 2 (dbStatus) and 2793957 to case 7 (ccsStatus).
		/// A negative id gives a negative remainder, matches no case and goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId% 10) { 
				case 2:	
					if (fieldId == 4911632) { // dbStatus
						fieldValue = dbStatus;
						return dbStatusFieldSpecified;
					}
					break;
				case 3:	
					if (fieldId == 9379123) { // opStatus
						// A null opStatus returns a new, empty CCSOperationStatus and false, even
						// when the flag is true because null was assigned explicitly. Callers
						// therefore never receive null for this field.
						if(opStatus==null) { fieldValue = new CCSOperationStatus(); return false;}
						fieldValue = opStatus;
						return opStatusFieldSpecified;
					}
					break;
				case 7:	
					if (fieldId == 2793957) { // ccsStatus
						fieldValue = ccsStatus;
						return ccsStatusFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		/// <summary>
		/// The string and object casts accept null. A value of the wrong reference type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId% 10) { 
				case 2:	
					if (fieldId == 4911632) { // dbStatus
						dbStatus = (string)fieldValue;
						return;
					}
					break;
				case 3:	
					if (fieldId == 9379123) { // opStatus
						opStatus = (CCSOperationStatus)fieldValue;
						return;
					}
					break;
				case 7:	
					if (fieldId == 2793957) { // ccsStatus
						// Unboxing requires exactly a ulong. A boxed uint or long throws
						// InvalidCastException, and null throws NullReferenceException.
						ccsStatus = (ulong)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		/// <summary>
		/// No map fields here, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId% 10) { 
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		
		/// <summary>
		/// Returns null for every id without consulting the base. opStatus is a single nested
		/// object, not a list or map, so no element instance is given for it either.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		 	switch(fieldId% 10) { 
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
		 	switch(fieldId% 10) { 
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
		 	switch(fieldId% 10) { 
			}
			return null;
		}

		
		/// <summary>
		/// Names are matched case-sensitively and must be spelled exactly as the properties are.
		/// Any other name goes to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "dbStatus":
					return 4911632;
				case "opStatus":
					return 9379123;
				case "ccsStatus":
					return 2793957;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		
		
		 /// <summary>
		 /// Returns the same definitions that getAllFields lists. Ids this class does not own go to
		 /// the base.
		 /// </summary>
		 public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId% 10) { 
				case 2:	
					if (fieldId == 4911632) { // dbStatus
						return new XmlManagedMsg.Fdef("dbStatus", XmlManagedMsg.PrimitiveType.string_, 4911632, false, false);
					}
					break;
				case 3:	
					if (fieldId == 9379123) { // opStatus
						// class_ marks opStatus as a nested message, while the other two fields
						// use primitive kinds.
						return new XmlManagedMsg.Fdef("opStatus", XmlManagedMsg.PrimitiveType.class_, 9379123, false, false);
					}
					break;
				case 7:	
					if (fieldId == 2793957) { // ccsStatus
						return new XmlManagedMsg.Fdef("ccsStatus", XmlManagedMsg.PrimitiveType.ulong_, 2793957, false, false);
					}
					break;
		 	}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// ccsStatus is added before opStatus, so after the base entries the order is dbStatus,
		/// ccsStatus, opStatus. This differs from the declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("dbStatus", XmlManagedMsg.PrimitiveType.string_, 4911632, false, false));
			list.Add(new XmlManagedMsg.Fdef("ccsStatus", XmlManagedMsg.PrimitiveType.ulong_, 2793957, false, false));
			list.Add(new XmlManagedMsg.Fdef("opStatus", XmlManagedMsg.PrimitiveType.class_, 9379123, false, false));
			return list;
		}
		
		
		/// <summary>
		/// For an id this class owns, any attribute kind other than the two listed returns null
		/// rather than going to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId  % 10) {
				case 2:	
					if (fieldId == 4911632) { // dbStatus
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4911632);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						return null;
					}
					break;
				case 3:	
					if (fieldId == 9379123) { // opStatus
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9379123);
							// opStatus answers to XmlElementAttribute, which matches its
							// declaration as a child element. Asking it for XmlAttributeAttribute
							// returns null.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 7:	
					if (fieldId == 2793957) { // ccsStatus
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2793957);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		
		/// <summary>
		/// Only these four kinds return an attribute. Every other kind returns null without asking
		/// the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
					
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(-1823916653);
					
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
					
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute {ElementName="TBL_CCSDbStatusResp", Namespace="", IsNullable = false};
			}
			return null;
		}
	}

	/// <summary>
	/// Request that carries a ulong clientId and two strings, clientName and opType, all as XML
	/// attributes. Its class id is -1818869041.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(-1818869041)]
	[System.Xml.Serialization.XmlRoot(ElementName="TBL_CCSDbRemoteWorkQueueLoadReq", Namespace="", IsNullable=false)]
	public class CCSDbRemoteWorkQueueLoadReq : ProcessingInfoBase
	{
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(2438726)]
		public ulong clientId
		{
			get {return clientIdField;} set { clientIdField = value; clientIdFieldSpecified=true; }
		}
		private ulong clientIdField;
		public bool clientIdFieldSpecified=false;

		/// <summary>
		/// The setter ignores its value. Reset the flag through clientIdFieldSpecified instead.
		/// </summary>
		public bool isclientIdSet { get {return clientIdFieldSpecified;} set {}}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(11732214)]
		public string clientName
		{
			get {return clientNameField;} set { clientNameField = value; clientNameFieldSpecified=true; }
		}
		private string clientNameField;
		public bool clientNameFieldSpecified=false;

		public bool isclientNameSet { get {return clientNameFieldSpecified;} set {}}

		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(12335291)]
		public string opType
		{
			get {return opTypeField;} set { opTypeField = value; opTypeFieldSpecified=true; }
		}
		private string opTypeField;
		public bool opTypeFieldSpecified=false;

		public bool isopTypeSet { get {return opTypeFieldSpecified;} set {}}

		public override XmlManagedMsg.Cdef getClassDef()
		  {  return new XmlManagedMsg.Cdef("CCSDbRemoteWorkQueueLoadReq", "TBLMsg", -1818869041); }
		
		
		/// <summary>
		/// The cases follow the last digit of each id, not the declaration order: 12335291 ends in
		/// 1 (opType), 11732214 in 4 (clientName) and 2438726 in 6 (clientId). Each branch returns
		/// that field's specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId% 10) { 
				case 1:	
					if (fieldId == 12335291) { // opType
						fieldValue = opType;
						return opTypeFieldSpecified;
					}
					break;
				case 4:	
					if (fieldId == 11732214) { // clientName
						fieldValue = clientName;
						return clientNameFieldSpecified;
					}
					break;
				case 6:	
					if (fieldId == 2438726) { // clientId
						fieldValue = clientId;
						return clientIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		/// <summary>
		/// The two strings accept null. clientId must be a boxed ulong, so a boxed int throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId% 10) { 
				case 1:	
					if (fieldId == 12335291) { // opType
						opType = (string)fieldValue;
						return;
					}
					break;
				case 4:	
					if (fieldId == 11732214) { // clientName
						clientName = (string)fieldValue;
						return;
					}
					break;
				case 6:	
					if (fieldId == 2438726) { // clientId
						clientId = (ulong)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId% 10) { 
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		
		/// <summary>
		/// Returns null for every id without consulting the base. No list or map fields are
		/// declared here.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		 	switch(fieldId% 10) { 
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
		 	switch(fieldId% 10) { 
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
		 	switch(fieldId% 10) { 
			}
			return null;
		}

		
		/// <summary>
		/// Exact, case-sensitive names map to the ids used by every id-keyed call in this class.
		/// Other names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "clientId":
					return 2438726;
				case "clientName":
					return 11732214;
				case "opType":
					return 12335291;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		
		
		 public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId% 10) { 
				case 1:	
					if (fieldId == 12335291) { // opType
						return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.string_, 12335291, false, false);
					}
					break;
				case 4:	
					if (fieldId == 11732214) { // clientName
						return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
					}
					break;
				case 6:	
					if (fieldId == 2438726) { // clientId
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false);
					}
					break;
		 	}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds clientId, clientName and opType, in that order, after the base entries, changing
		/// and returning the list the base created.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false));
			list.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
			list.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.string_, 12335291, false, false));
			return list;
		}
		
		
		/// <summary>
		/// For each of the three owned ids, only ProtoMember and XmlAttributeAttribute return an
		/// attribute; other kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId  % 10) {
				case 1:	
					if (fieldId == 12335291) { // opType
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12335291);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						return null;
					}
					break;
				case 4:	
					if (fieldId == 11732214) { // clientName
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11732214);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						return null;
					}
					break;
				case 6:	
					if (fieldId == 2438726) { // clientId
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2438726);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		
		/// <summary>
		/// Any kind not listed returns null. The XmlRoot element name matches the one declared on
		/// the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
					
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(-1818869041);
					
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
					
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute {ElementName="TBL_CCSDbRemoteWorkQueueLoadReq", Namespace="", IsNullable = false};
			}
			return null;
		}
	}

	/// <summary>
	/// Maps every class id listed here to a Cdef that holds the same id, a class name and the
	/// TBLMsg namespace. The constructor fills the map, and getHashClass returns it.
	/// </summary>
	public class hashClass : ProcessingInfoBase
	{
		/// <summary>
		/// Public and mutable. It is filled once per instance, in the constructor.
		/// </summary>
		public Dictionary<int,XmlManagedMsg.Cdef> classHash = new Dictionary<int,XmlManagedMsg.Cdef>();
		public hashClass() {
			// Dictionary.Add throws ArgumentException for a key that is already present, so every
			// id in this list must be unique or the constructor fails.
			classHash.Add(-1820986313, new XmlManagedMsg.Cdef("ClientTableRow", "TBLMsg", -1820986313));
			classHash.Add(-1819841734, new XmlManagedMsg.Cdef("ClientPropTableRow", "TBLMsg", -1819841734));
			classHash.Add(-1822380932, new XmlManagedMsg.Cdef("ApplicationTableRow", "TBLMsg", -1822380932));
			classHash.Add(-1823512230, new XmlManagedMsg.Cdef("SubClientPropTableRow", "TBLMsg", -1823512230));
			classHash.Add(-1814906657, new XmlManagedMsg.Cdef("PlatformTableRow", "TBLMsg", -1814906657));
			classHash.Add(-1824013187, new XmlManagedMsg.Cdef("IDANameTableRow", "TBLMsg", -1824013187));
			classHash.Add(-1825832372, new XmlManagedMsg.Cdef("iDATypeTableRow", "TBLMsg", -1825832372));
			classHash.Add(-1822517931, new XmlManagedMsg.Cdef("IDAPropTableRow", "TBLMsg", -1822517931));
			classHash.Add(-1818728635, new XmlManagedMsg.Cdef("GXGlobalParamTableRow", "TBLMsg", -1818728635));
			classHash.Add(-1812911332, new XmlManagedMsg.Cdef("SchedTimeZoneTableRow", "TBLMsg", -1812911332));
			classHash.Add(-1818389993, new XmlManagedMsg.Cdef("BackupSetNameTableRow", "TBLMsg", -1818389993));
			classHash.Add(-1816894737, new XmlManagedMsg.Cdef("BackupSetPropTableRow", "TBLMsg", -1816894737));
			classHash.Add(-1821846484, new XmlManagedMsg.Cdef("InstanceNameTableRow", "TBLMsg", -1821846484));
			classHash.Add(-1820351228, new XmlManagedMsg.Cdef("InstancePropTableRow", "TBLMsg", -1820351228));
			classHash.Add(-1818507360, new XmlManagedMsg.Cdef("BackupSetFilterFileTableRow", "TBLMsg", -1818507360));
			classHash.Add(-1812357786, new XmlManagedMsg.Cdef("InstFilterFileTableRow", "TBLMsg", -1812357786));
			classHash.Add(-1819107600, new XmlManagedMsg.Cdef("ScFilterFileTableRow", "TBLMsg", -1819107600));
			classHash.Add(-1818801158, new XmlManagedMsg.Cdef("BriviLorTableRow", "TBLMsg", -1818801158));
			classHash.Add(-1827570623, new XmlManagedMsg.Cdef("FileTypeAndExtensionsTableRow", "TBLMsg", -1827570623));
			classHash.Add(-1815941844, new XmlManagedMsg.Cdef("ComponentPropTableRow", "TBLMsg", -1815941844));
			classHash.Add(-1813175624, new XmlManagedMsg.Cdef("ExtendedPropertiesTableRow", "TBLMsg", -1813175624));
			classHash.Add(-1816262073, new XmlManagedMsg.Cdef("JMBkpStatsTableRow", "TBLMsg", -1816262073));
			classHash.Add(-1824832080, new XmlManagedMsg.Cdef("AppTypeGroupTableRow", "TBLMsg", -1824832080));
			classHash.Add(-1826967971, new XmlManagedMsg.Cdef("AppTypeGroupAssocTableRow", "TBLMsg", -1826967971));
			classHash.Add(-1814696625, new XmlManagedMsg.Cdef("JobErrorDecisionRuleTableRow", "TBLMsg", -1814696625));
			classHash.Add(-1819816595, new XmlManagedMsg.Cdef("ClientGroupAssocTableRow", "TBLMsg", -1819816595));
			classHash.Add(-1821515503, new XmlManagedMsg.Cdef("CCSTableRowStatus", "TBLMsg", -1821515503));
			classHash.Add(-1822558214, new XmlManagedMsg.Cdef("CCSTableRowUpdateStatus", "TBLMsg", -1822558214));
			classHash.Add(-1821838453, new XmlManagedMsg.Cdef("CCSTableRowUpdates", "TBLMsg", -1821838453));
			classHash.Add(-1824745530, new XmlManagedMsg.Cdef("CCSOperationStatus", "TBLMsg", -1824745530));
			classHash.Add(-1814490501, new XmlManagedMsg.Cdef("CCSDbStatusReq", "TBLMsg", -1814490501));
			// These two ids match what CCSDbStatusResp and CCSDbRemoteWorkQueueLoadReq return from
			// getClassDef, so looking up either message's id finds its own description.
			classHash.Add(-1823916653, new XmlManagedMsg.Cdef("CCSDbStatusResp", "TBLMsg", -1823916653));
			classHash.Add(-1818869041, new XmlManagedMsg.Cdef("CCSDbRemoteWorkQueueLoadReq", "TBLMsg", -1818869041));
		}
		
		/// <summary>
		/// Returns the field itself, not a copy. Changes a caller makes are visible to every later
		/// caller on the same instance.
		/// </summary>
		public override Dictionary<int,XmlManagedMsg.Cdef> getHashClass() {
			return classHash;
		}
	}
}
