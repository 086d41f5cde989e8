/*
 * Four serializable message classes, each derived from ProcessingInfoBase, carry a few typed
 * fields that are mapped to XML and protobuf through attributes. Every field pairs a private
 * backing value with a public Specified flag, and the property setter raises that flag, so a
 * caller can tell an assigned zero or false from a value that was never set. Generic code reaches
 * the fields by numeric id instead of by property. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write them. Each of these switches on the id's last decimal digit, then compares the full id,
 * and passes any unmatched id to the base class. getFieldAttribute and getClassAttribute return
 * new instances that mirror the attributes declared on the member or class.
 */
namespace EVGuiMsg
{
	using System.Xml.Serialization;
	using System;
	using System.Xml.Schema;
	using System.Diagnostics.CodeAnalysis;
	using XmlManagedMsg;

	
	/// <summary>
	/// Holds a single int, hostId, under field id 13251811. The class number 220047959 is written
	/// in three places: the ProtoClass attribute, getClassDef and getClassAttribute. A change to it
	/// has to be made in all three.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(220047959L)]
	[XmlRootAttribute("EVGui_GetCloudVMManagementInfoReq", Namespace="", IsNullable=false)]
	public class GetCloudVMManagementInfoReq: ProcessingInfoBase
	{
		/// <summary>
		/// Without the flag below, the default 0 here cannot be told apart from an explicit hostId
		/// of 0.
		/// </summary>
		private int hostIdField;
		/// <summary>
		/// This flag is public, so it can be cleared directly without touching the value.
		/// getFieldValue returns it as its "present" result.
		/// </summary>
		public bool hostIdFieldSpecified; 

		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = (int)1996493119L)]
		[ProtoMember(13251811L)]
		public int hostId
		{
			get {
				return hostIdField;
			}
			// The flag is raised on every assignment, including an assignment of 0 or of the value
			// already held.
			set {
				hostIdField = value;
				hostIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so assigning to ishostIdSet does nothing. To mark the field unset,
		/// clear hostIdFieldSpecified instead.
		/// </summary>
		public bool ishostIdSet
		{
			get {
				return hostIdFieldSpecified;
			}
			set {
			}
		}
		

		public override Cdef getClassDef() {
			return new Cdef("GetCloudVMManagementInfoReq", "EVGuiMsg", 220047959);
		}

		/// <summary>
		/// 13251811 % 10 is 1, so the id lands in case 1. The return value is the Specified flag,
		/// not a lookup result. fieldValue still receives the boxed int, 0 by default, when the
		/// field is unset.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 13251811) {
					fieldValue = hostId;
					return hostIdFieldSpecified;
				}
				break;
			}
			// Any id not matched above goes to the base class, including an id that ends in 1 but
			// is not 13251811.
			return base.getFieldValue(fieldId, ref fieldValue);				
		}

		/// <summary>
		/// The cast unboxes. Anything other than a boxed int throws, for example a boxed long or
		/// null. Assigning through the property also raises hostIdFieldSpecified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 13251811) {
					hostId = ((int)fieldValue);
					return ;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);				
		}

		/// <summary>
		/// The class has no map fields, so the empty switch leaves every id to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);				
		}

		/// <summary>
		/// The class has no list fields, so this returns null for every id and never consults the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// The match is an exact, case-sensitive string comparison, so "HostId" falls through to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "hostId":
				return 13251811;
			default:
				break;
			     }
			return base.getNameToFieldId(fieldName);				
		}

		/// <summary>
		/// Both trailing booleans are false here. In the rest of this namespace the fourth is true
		/// only for the list field CloudControllerList, and the fifth only for the enum field
		/// operation.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 13251811) {
					return new Fdef("hostId", PrimitiveType.int_, 13251811, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);				
		}

		/// <summary>
		/// The base class's fields come first, followed by this class's fields.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("hostId", PrimitiveType.int_, 13251811, false, false));
			return fieldList;				
		}

		/// <summary>
		/// For a known id, any attribute kind not listed returns null instead of asking the base
		/// class. LocaleMsg is not among the kinds offered, even though it is declared on the
		/// property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 13251811) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(13251811L);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);				
		}

		/// <summary>
		/// The base class is not consulted, so any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(220047959L);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_GetCloudVMManagementInfoReq") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
	
	/// <summary>
	/// The two int fields have ids 3050655 and 2828975, and both end in 5. They therefore share one
	/// switch case in every id-based method and are told apart only by full comparison.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(227108735L)]
	[XmlRootAttribute("EVGui_GetClientGroupCloudVMManagementInfoReq", Namespace="", IsNullable=false)]
	public class GetClientGroupCloudVMManagementInfoReq: ProcessingInfoBase
	{
		private int cgIdField;
		public bool cgIdFieldSpecified; 

		/// <summary>
		/// The defaults of 0 here and for cgId both read as unset until their Specified flags are
		/// raised.
		/// </summary>
		private int propertyLevelField;
		public bool propertyLevelFieldSpecified; 

		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = (int)1996493120L)]
		[ProtoMember(3050655L)]
		public int cgId
		{
			get {
				return cgIdField;
			}
			set {
				cgIdField = value;
				cgIdFieldSpecified = true;
			}
		}
		
		public bool iscgIdSet
		{
			get {
				return cgIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Unlike cgId, propertyLevel has no LocaleMsg attribute.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(2828975L)]
		public int propertyLevel
		{
			get {
				return propertyLevelField;
			}
			set {
				propertyLevelField = value;
				propertyLevelFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assignments are ignored, as with iscgIdSet. Clear propertyLevelFieldSpecified to unset
		/// the field.
		/// </summary>
		public bool ispropertyLevelSet
		{
			get {
				return propertyLevelFieldSpecified;
			}
			set {
			}
		}
		

		public override Cdef getClassDef() {
			return new Cdef("GetClientGroupCloudVMManagementInfoReq", "EVGuiMsg", 227108735);
		}

		/// <summary>
		/// A new field whose id also ends in 5 has to be added as another full-id check inside case
		/// 5. A second case 5 label will not compile.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 5:
				if (fieldId == 3050655) {
					fieldValue = cgId;
					return cgIdFieldSpecified;
				}
				if (fieldId == 2828975) {
					fieldValue = propertyLevel;
					return propertyLevelFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);				
		}

		/// <summary>
		/// Both casts unbox to int, so the value must be a boxed int. Each assignment raises the
		/// matching Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 5:
				if (fieldId == 3050655) {
					cgId = ((int)fieldValue);
					return ;
				}
				if (fieldId == 2828975) {
					propertyLevel = ((int)fieldValue);
					return ;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);				
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);				
		}

		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Two names resolve here; any other name, or a name with different casing, is passed to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "cgId":
				return 3050655;
			case "propertyLevel":
				return 2828975;
			default:
				break;
			     }
			return base.getNameToFieldId(fieldName);				
		}

		/// <summary>
		/// Returns the same definitions that getAllFields appends, built fresh on each call.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 5:
				if (fieldId == 3050655) {
					return new Fdef("cgId", PrimitiveType.int_, 3050655, false, false);
				}
				if (fieldId == 2828975) {
					return new Fdef("propertyLevel", PrimitiveType.int_, 2828975, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);				
		}

		/// <summary>
		/// After the base class's fields, cgId is appended before propertyLevel.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("cgId", PrimitiveType.int_, 3050655, false, false));
			fieldList.Add(new Fdef("propertyLevel", PrimitiveType.int_, 2828975, false, false));
			return fieldList;				
		}

		/// <summary>
		/// Both fields offer only ProtoMember and XmlAttributeAttribute; every other kind gives
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 5:
				if (fieldId == 3050655) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(3050655L);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 2828975) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(2828975L);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);				
		}

		/// <summary>
		/// Mirrors the four class-level attributes declared above. The XML root name carries the
		/// EVGui_ prefix, while getClassDef uses the bare class name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(227108735L);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_GetClientGroupCloudVMManagementInfoReq") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
	
	/// <summary>
	/// hostId reuses id 13251811, the same id as in GetCloudVMManagementInfoReq. operation is a
	/// PowerOperationType enum under id 1758567, which ends in 7.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(223205843L)]
	[XmlRootAttribute("EVGui_CloudVMPowerManagementOperationReq", Namespace="", IsNullable=false)]
	public class CloudVMPowerManagementOperationReq: ProcessingInfoBase
	{
		private int hostIdField;
		public bool hostIdFieldSpecified; 

		/// <summary>
		/// Until it is assigned, this holds the enum's zero value, and operationFieldSpecified
		/// stays false.
		/// </summary>
		private PowerOperationType operationField;
		public bool operationFieldSpecified; 

		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = (int)1996493117L)]
		[ProtoMember(13251811L)]
		public int hostId
		{
			get {
				return hostIdField;
			}
			set {
				hostIdField = value;
				hostIdFieldSpecified = true;
			}
		}
		
		public bool ishostIdSet
		{
			get {
				return hostIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = (int)1996493118L)]
		[ProtoMember(1758567L)]
		public PowerOperationType operation
		{
			get {
				return operationField;
			}
			set {
				operationField = value;
				operationFieldSpecified = true;
			}
		}
		
		public bool isoperationSet
		{
			get {
				return operationFieldSpecified;
			}
			set {
			}
		}
		

		public override Cdef getClassDef() {
			return new Cdef("CloudVMPowerManagementOperationReq", "EVGuiMsg", 223205843);
		}

		/// <summary>
		/// 13251811 maps to case 1 and 1758567 maps to case 7. For operation, fieldValue receives
		/// the enum boxed as PowerOperationType.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 13251811) {
					fieldValue = hostId;
					return hostIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 1758567) {
					fieldValue = operation;
					return operationFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);				
		}

		/// <summary>
		/// operation needs a boxed PowerOperationType, and hostId needs a boxed int. The setters
		/// raise the flags exactly as direct property assignment does.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 13251811) {
					hostId = ((int)fieldValue);
					return ;
				}
				break;
			case 7:
				if (fieldId == 1758567) {
					operation = ((PowerOperationType)fieldValue);
					return ;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);				
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);				
		}

		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// "hostId" maps to the same id in both hostId-bearing classes, so callers can share
		/// name-to-id handling between them.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "hostId":
				return 13251811;
			case "operation":
				return 1758567;
			default:
				break;
			     }
			return base.getNameToFieldId(fieldName);				
		}

		/// <summary>
		/// operation is described as enum_, with its last flag true. It is the only field in these
		/// classes with that pattern.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 13251811) {
					return new Fdef("hostId", PrimitiveType.int_, 13251811, false, false);
				}
				break;
			case 7:
				if (fieldId == 1758567) {
					return new Fdef("operation", PrimitiveType.enum_, 1758567, false, true);
				}
				break;
			}
			return base.getFieldDef(fieldId);				
		}

		/// <summary>
		/// hostId is appended first, then operation, after the base class's fields.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("hostId", PrimitiveType.int_, 13251811, false, false));
			fieldList.Add(new Fdef("operation", PrimitiveType.enum_, 1758567, false, true));
			return fieldList;				
		}

		/// <summary>
		/// Both fields are XML attributes. Their cases differ only in the ProtoMember number.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 13251811) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(13251811L);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 1758567) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(1758567L);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);				
		}

		/// <summary>
		/// The ProtoClass number 223205843 must stay equal to the ProtoClass attribute on the class
		/// and to the number in getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(223205843L);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_CloudVMPowerManagementOperationReq") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
	
	/// <summary>
	/// Carries three fields of different shapes: a bool XML attribute, a nested object element, and
	/// a list of ClientEntity elements. Only the list is served by getElementInstance.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(228041015L)]
	[XmlRootAttribute("EVGui_GetCloudVMManagementInfoResp", Namespace="", IsNullable=false)]
	public class GetCloudVMManagementInfoResp: ProcessingInfoBase
	{
		private bool useMediaAgentField;
		public bool useMediaAgentFieldSpecified; 

		/// <summary>
		/// This is a reference type, so it can hold null even when
		/// powerManagementInfoFieldSpecified is true, for example after an explicit null
		/// assignment.
		/// </summary>
		private AppMsg.CloudVMPowerManagementInfo powerManagementInfoField;
		public bool powerManagementInfoFieldSpecified; 

		/// <summary>
		/// The setter stores the list reference it is given, so later changes to that list show up
		/// in this message.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> CloudControllerListField;
		public bool CloudControllerListFieldSpecified; 

		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = (int)1996493122L)]
		[ProtoMember(11458152L)]
		public bool useMediaAgent
		{
			get {
				return useMediaAgentField;
			}
			set {
				useMediaAgentField = value;
				useMediaAgentFieldSpecified = true;
			}
		}
		
		public bool isuseMediaAgentSet
		{
			get {
				return useMediaAgentFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = (int)1996493121L)]
		[ProtoMember(14163958L)]
		public AppMsg.CloudVMPowerManagementInfo powerManagementInfo
		{
			get {
				return powerManagementInfoField;
			}
			set {
				powerManagementInfoField = value;
				powerManagementInfoFieldSpecified = true;
			}
		}
		
		public bool ispowerManagementInfoSet
		{
			get {
				return powerManagementInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// On a List property, XmlElementAttribute makes XmlSerializer write each entry as a
		/// repeated CloudControllerList element, with no wrapping element.
		/// </summary>
		[XmlElementAttribute("CloudControllerList", Form=XmlSchemaForm.Unqualified)]
		[List(@"CvEntitiesMsg.ClientEntity")]
		[LocaleMsg(messageId = (int)1996493123L)]
		[ProtoMember(4213711L)]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> CloudControllerList
		{
			get {
				return CloudControllerListField;
			}
			set {
				CloudControllerListField = value;
				CloudControllerListFieldSpecified = true;
			}
		}
		
		public bool isCloudControllerListSet
		{
			get {
				return CloudControllerListFieldSpecified;
			}
			set {
			}
		}
		

		public override Cdef getClassDef() {
			return new Cdef("GetCloudVMManagementInfoResp", "EVGuiMsg", 228041015);
		}

		/// <summary>
		/// Ids map by last digit: 4213711 to case 1, 11458152 to case 2 and 14163958 to case 8. If
		/// a reference field is null, fieldValue gets a fresh empty instance and the method returns
		/// false, even when the flag is true. That instance is not stored, so changing it leaves
		/// the message unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 4213711) {
					if (CloudControllerList == null) {
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
						return false;
					}
					fieldValue = CloudControllerList;
					return CloudControllerListFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 11458152) {
					fieldValue = useMediaAgent;
					return useMediaAgentFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 14163958) {
					if (powerManagementInfo == null) {
						fieldValue = new AppMsg.CloudVMPowerManagementInfo();
						return false;
					}
					fieldValue = powerManagementInfo;
					return powerManagementInfoFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);				
		}

		/// <summary>
		/// Passing null for either reference field still raises its flag through the property
		/// setter. getFieldValue will nonetheless report that field as absent while it is null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 4213711) {
					CloudControllerList = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue);
					return ;
				}
				break;
			case 2:
				if (fieldId == 11458152) {
					useMediaAgent = ((bool)fieldValue);
					return ;
				}
				break;
			case 8:
				if (fieldId == 14163958) {
					powerManagementInfo = ((AppMsg.CloudVMPowerManagementInfo)fieldValue);
					return ;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);				
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);				
		}

		/// <summary>
		/// Only the list field yields an element template, a new ClientEntity for 4213711.
		/// powerManagementInfo is a class but not a list, so its id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 4213711) {
					return new CvEntitiesMsg.ClientEntity();
				}
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Three names resolve here; anything else is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "useMediaAgent":
				return 11458152;
			case "powerManagementInfo":
				return 14163958;
			case "CloudControllerList":
				return 4213711;
			default:
				break;
			     }
			return base.getNameToFieldId(fieldName);				
		}

		/// <summary>
		/// CloudControllerList is class_ with the fourth argument true, which marks it apart from
		/// powerManagementInfo, also class_ but false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 4213711) {
					return new Fdef("CloudControllerList", PrimitiveType.class_, 4213711, true, false);
				}
				break;
			case 2:
				if (fieldId == 11458152) {
					return new Fdef("useMediaAgent", PrimitiveType.boolean_, 11458152, false, false);
				}
				break;
			case 8:
				if (fieldId == 14163958) {
					return new Fdef("powerManagementInfo", PrimitiveType.class_, 14163958, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);				
		}

		/// <summary>
		/// Appended in property declaration order, after the base class's fields: useMediaAgent,
		/// powerManagementInfo, then CloudControllerList.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("useMediaAgent", PrimitiveType.boolean_, 11458152, false, false));
			fieldList.Add(new Fdef("powerManagementInfo", PrimitiveType.class_, 14163958, false, false));
			fieldList.Add(new Fdef("CloudControllerList", PrimitiveType.class_, 4213711, true, false));
			return fieldList;				
		}

		/// <summary>
		/// For CloudControllerList, the XmlElementAttribute carries the explicit name, and
		/// ListAttribute names the element type as a string. For powerManagementInfo, the
		/// XmlElementAttribute has no name, and useMediaAgent is the only field here mapped as an
		/// XML attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 4213711) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(4213711L);
						case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("CloudControllerList") {Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute: return new ListAttribute(@"CvEntitiesMsg.ClientEntity");
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 11458152) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(11458152L);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 14163958) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember: return new ProtoMember(14163958L);
						case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);				
		}

		/// <summary>
		/// As in the other classes, only the four declared class attributes are mirrored, and any
		/// other kind returns null without calling the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(228041015L);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_GetCloudVMManagementInfoResp") {Namespace="", IsNullable=false};
			}
			return null;
		}		
	}
}
