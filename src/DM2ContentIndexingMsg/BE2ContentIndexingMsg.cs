/*
 * Defines two message classes, DM2AuditOperation and ViewEDRMRequest, on top of
 * ProcessingInfoBase, each carrying XML and proto attributes for its class and its properties.
 * Every property setter stores the value and raises a matching public ...FieldSpecified flag, and
 * the is...Set properties read that flag back. The overridden methods give access to fields by
 * numeric id: they map names to ids, read and write values, describe fields and rebuild the
 * declared attributes. Each lookup first switches on the id's last digit, then compares the exact
 * id, and passes anything it does not match to the base class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Text.Json.Serialization;

using System.Runtime;
using System.Runtime.CompilerServices;

using XmlManagedMsg;
namespace DM2ContentIndexingMsg {
	/// <summary>
	/// Audit message with four fields. The class id 236044533 appears here, in getClassDef and in
	/// getClassAttribute, and the three places must keep the same value.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass((long)236044533)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2AuditOperation", Namespace = "", IsNullable = false)]
	public class DM2AuditOperation : ProcessingInfoBase {
		
		/// <summary>
		/// Backing store that stays 0 until it is assigned; clientIdFieldSpecified is what tells an
		/// assigned 0 apart from the default.
		/// </summary>
		private int clientIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013268015)]
		[XmlManagedMsg.ProtoMember((long)2438726)]
		public int clientId {
			get {
				return this.clientIdField;
			}
			// Any assignment, including 0, marks the field as specified. No setter here clears the
			// flag; only a direct write to clientIdFieldSpecified can reset it.
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of clientIdFieldSpecified; the empty setter throws away whatever is
		/// assigned.
		/// </summary>
		public bool isclientIdSet {
			get {
				return clientIdFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// Public and writable, so callers can change the flag without touching clientIdField.
		/// getFieldValue returns this flag as its result.
		/// </summary>
		public bool clientIdFieldSpecified;
		
		/// <summary>
		/// Stays null until assigned. Assigning null through the setter still marks the field as
		/// specified.
		/// </summary>
		private List<AuditParamDetails> paramListField;
		
		/// <summary>
		/// XmlElementAttribute on a List makes XmlSerializer write each item as its own repeated
		/// paramList element, with no wrapper. ListAttribute names the same item type that
		/// getElementInstance creates for this field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("paramList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AuditParamDetails")]
		[XmlManagedMsg.LocaleMsg(messageId=2013267726)]
		[XmlManagedMsg.ProtoMember((long)7548619)]
		public List<AuditParamDetails> paramList {
			get {
				return this.paramListField;
			}
			set {
				this.paramListField = value;
				this.paramListFieldSpecified = true;
			}
		}
		public bool isparamListSet {
			get {
				return paramListFieldSpecified;
			}
			set { }
		}
		
		public bool paramListFieldSpecified;
		
		/// <summary>
		/// Backing store for userId, with the same default-0 and flag rule as clientIdField.
		/// </summary>
		private int userIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013267724)]
		[XmlManagedMsg.ProtoMember((long)2829894)]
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
				return userIdFieldSpecified;
			}
			set { }
		}
		
		public bool userIdFieldSpecified;
		
		/// <summary>
		/// Backing store for operationMsgId, with the same default-0 and flag rule as
		/// clientIdField.
		/// </summary>
		private int operationMsgIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013267725)]
		[XmlManagedMsg.ProtoMember((long)9983829)]
		public int operationMsgId {
			get {
				return this.operationMsgIdField;
			}
			set {
				this.operationMsgIdField = value;
				this.operationMsgIdFieldSpecified = true;
			}
		}
		public bool isoperationMsgIdSet {
			get {
				return operationMsgIdFieldSpecified;
			}
			set { }
		}
		
		public bool operationMsgIdFieldSpecified;
		
		/// <summary>
		/// Gives the class name, namespace and the class id used in the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef () {
			return new Cdef("DM2AuditOperation", "DM2ContentIndexingMsg", (long)236044533);
		}

		/// <summary>
		/// Copies the current value into fieldValue and returns whether it was specified, so an
		/// unset int comes back as 0 with false. The cases are picked by last digit: 2829894 % 10 =
		/// 4, 2438726 % 10 = 6, while 7548619 and 9983829 both end in 9 and so share one case with
		/// a nested check. An id whose last digit matches but whose full value does not (for
		/// example 1234564) falls through to the base. So does a negative id, whose remainder is
		/// negative.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 4 : {
					if ((fieldId == (long)2829894)) {
						fieldValue = userId;
						return userIdFieldSpecified;
					}
					break;
				}
				case 6 : {
					if ((fieldId == (long)2438726)) {
						fieldValue = clientId;
						return clientIdFieldSpecified;
					}
					break;
				}
				case 9 : {
					if ((fieldId == (long)7548619)) {
						// A null list reports false even if the flag is set, because assigning
						// null also raises the flag. The empty list goes only to the caller and is
						// never stored in paramListField.
						if ((this.paramList == null)) {
							fieldValue = new List<AuditParamDetails>(); //auto-complete default value
							return false;
						}
						fieldValue = paramList;
						return paramListFieldSpecified;
					}
					else {
						if ((fieldId == (long)9983829)) {
							fieldValue = operationMsgId;
							return operationMsgIdFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the properties, so each one also raises the Specified flag. The casts
		/// unbox directly: a boxed long for an int field throws InvalidCastException, and null for
		/// an int field throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 4 : {
					if ((fieldId == (long)2829894)) {
						userId = ((int)(fieldValue));
						return ;
					}
					break;
				}
				case 6 : {
					if ((fieldId == (long)2438726)) {
						clientId = ((int)(fieldValue));
						return ;
					}
					break;
				}
				case 9 : {
					if ((fieldId == (long)7548619)) {
						// A null fieldValue passes this cast and leaves the list null but marked
						// as specified.
						paramList = ((System.Collections.Generic.List<AuditParamDetails>)fieldValue);
						return ;
					}
					else {
						if ((fieldId == (long)9983829)) {
							operationMsgId = ((int)(fieldValue));
							return ;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch is empty because this class has no map fields, so every call goes to the
		/// base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates an empty item for a list field when its elements are read. Only paramList
		/// (7548619) gets an AuditParamDetails. Every other id returns null, including 9983829,
		/// which also ends in 9, and the base is never consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 9:
				{
					switch (fieldId) {
						case 7548619:
						{
							return new AuditParamDetails();
						}
						default:
						{
							return null;
						}
					}
				}
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// There are no map fields, so this always returns null without asking the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// There are no map fields, so this always returns null without asking the base.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// The exact, case-sensitive reverse of the ids used in the other methods. An unknown name
		/// goes to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clientId" : {
					return (int)(2438726);
				}
				case "paramList" : {
					return (int)(7548619);
				}
				case "userId" : {
					return (int)(2829894);
				}
				case "operationMsgId" : {
					return (int)(9983829);
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds the descriptor fresh on each call. The final flag is true only for the list field
		/// paramList.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4 : {
					if ((fieldId == (long)2829894)) {
						return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, (uint)2829894, false);
					}
					break;
				}
				case 6 : {
					if ((fieldId == (long)2438726)) {
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, (uint)2438726, false);
					}
					break;
				}
				case 9 : {
					if ((fieldId == (long)7548619)) {
						return new XmlManagedMsg.Fdef("paramList", XmlManagedMsg.PrimitiveType.class_, (uint)7548619, true);
					}
					else {
						if ((fieldId == (long)9983829)) {
							return new XmlManagedMsg.Fdef("operationMsgId", XmlManagedMsg.PrimitiveType.int_, (uint)9983829, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base fields come first, then this class's fields in the order added here, which is
		/// not the order the properties are declared in.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> flds = base.getAllFields();
			flds.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, (uint)(2438726), false, false));
			flds.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, (uint)(2829894), false, false));
			flds.Add(new XmlManagedMsg.Fdef("operationMsgId", XmlManagedMsg.PrimitiveType.int_, (uint)(9983829), false, false));
			flds.Add(new XmlManagedMsg.Fdef("paramList", XmlManagedMsg.PrimitiveType.class_, (uint)(7548619), true, false));
			return flds;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property, returning a new instance on each
		/// call. A known field returns null for any attribute it does not declare here, such as
		/// LocaleMsg, and the base is not consulted. Only unknown ids fall through to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4 : {
					if ((fieldId == (long)2829894)) {
						if (attributeName == AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember((long)2829894);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 6 : {
					if ((fieldId == (long)2438726)) {
						if (attributeName == AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember((long)2438726);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 9 : {
					if ((fieldId == (long)7548619)) {
						if (attributeName == AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember((long)7548619);
						}
						if (attributeName == AttributeEnum.ListAttribute) {
							return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AuditParamDetails");
						}
						if (attributeName == AttributeEnum.XmlElementAttribute) {
							// This must match the property's declaration: the element name
							// paramList and Unqualified form.
							return new System.Xml.Serialization.XmlElementAttribute("paramList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					else {
						if ((fieldId == (long)9983829)) {
							if (attributeName == AttributeEnum.ProtoMember) {
								return new XmlManagedMsg.ProtoMember((long)9983829);
							}
							if (attributeName == AttributeEnum.XmlAttributeAttribute) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Covers the four class-level attributes declared above. Any other name returns null,
		/// without calling the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if (attributeName == AttributeEnum.ProtoContract) {
				return new XmlManagedMsg.ProtoContract();
			}
			if (attributeName == AttributeEnum.ProtoClass) {
				return new XmlManagedMsg.ProtoClass((long)236044533);
			}
			if (attributeName == AttributeEnum.SerializableAttribute) {
				return new System.SerializableAttribute();
			}
			if (attributeName == AttributeEnum.XmlRootAttribute) {
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2AuditOperation") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
	
	/// <summary>
	/// Request message with five fields. The class id 239511088 is repeated in getClassDef and
	/// getClassAttribute.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass((long)239511088)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ViewEDRMRequest", Namespace = "", IsNullable = false)]
	public class ViewEDRMRequest : ProcessingInfoBase {
		
		/// <summary>
		/// Stays null until assigned. getFieldValue substitutes a new UserInfo when it is null.
		/// </summary>
		private UserInfo userInfoField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=2013267796)]
		[XmlManagedMsg.ProtoMember((long)1632025)]
		public UserInfo userInfo {
			get {
				return this.userInfoField;
			}
			set {
				this.userInfoField = value;
				this.userInfoFieldSpecified = true;
			}
		}
		public bool isuserInfoSet {
			get {
				return userInfoFieldSpecified;
			}
			set { }
		}
		
		public bool userInfoFieldSpecified;
		
		private string prefixField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013267798)]
		[XmlManagedMsg.ProtoMember((long)9745042)]
		public string prefix {
			get {
				return this.prefixField;
			}
			set {
				this.prefixField = value;
				this.prefixFieldSpecified = true;
			}
		}
		public bool isprefixSet {
			get {
				return prefixFieldSpecified;
			}
			set { }
		}
		
		public bool prefixFieldSpecified;
		
		/// <summary>
		/// Holds default(DM2EntityType) until assigned; entityTypeFieldSpecified tells whether it
		/// was set.
		/// </summary>
		private DM2EntityType entityTypeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013267799)]
		[XmlManagedMsg.ProtoMember((long)10173885)]
		public DM2EntityType entityType {
			get {
				return this.entityTypeField;
			}
			set {
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}
		public bool isentityTypeSet {
			get {
				return entityTypeFieldSpecified;
			}
			set { }
		}
		
		public bool entityTypeFieldSpecified;
		
		/// <summary>
		/// Unlike userInfo, a null downloadId is handed back by getFieldValue as is, with no
		/// substitute value.
		/// </summary>
		private string downloadIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013267795)]
		[XmlManagedMsg.ProtoMember((long)9097155)]
		public string downloadId {
			get {
				return this.downloadIdField;
			}
			set {
				this.downloadIdField = value;
				this.downloadIdFieldSpecified = true;
			}
		}
		public bool isdownloadIdSet {
			get {
				return downloadIdFieldSpecified;
			}
			set { }
		}
		
		public bool downloadIdFieldSpecified;
		
		/// <summary>
		/// Stays 0 until assigned; the flag tells an assigned 0 apart from the default.
		/// </summary>
		private int pageSizeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=2013267836)]
		[XmlManagedMsg.ProtoMember((long)3790640)]
		public int pageSize {
			get {
				return this.pageSizeField;
			}
			set {
				this.pageSizeField = value;
				this.pageSizeFieldSpecified = true;
			}
		}
		public bool ispageSizeSet {
			get {
				return pageSizeFieldSpecified;
			}
			set { }
		}
		
		public bool pageSizeFieldSpecified;
		
		public override Cdef getClassDef () {
			return new Cdef("ViewEDRMRequest", "DM2ContentIndexingMsg", (long)239511088);
		}

		/// <summary>
		/// The last digits are 3790640 % 10 = 0 and 9745042 % 10 = 2. The ids 1632025, 10173885 and
		/// 9097155 all end in 5, so case 5 checks them one after another. Unmatched ids, including
		/// other numbers ending in 0, 2 or 5, fall through to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0 : {
					if ((fieldId == (long)3790640)) {
						fieldValue = pageSize;
						return pageSizeFieldSpecified;
					}
					break;
				}
				case 2 : {
					if ((fieldId == (long)9745042)) {
						fieldValue = prefix;
						return prefixFieldSpecified;
					}
					break;
				}
				case 5 : {
					if ((fieldId == (long)1632025)) {
						// A null userInfo reports false whatever its flag says. The new UserInfo
						// is returned but not stored.
						if ((this.userInfo == null)) {
							fieldValue = new UserInfo(); //auto-complete default value
							return false;
						}
						fieldValue = userInfo;
						return userInfoFieldSpecified;
					}
					else {
						if ((fieldId == (long)10173885)) {
							fieldValue = entityType;
							return entityTypeFieldSpecified;
						}
						else {
							// A null string is returned together with the flag, so the result can
							// be null with true when null was assigned.
							if ((fieldId == (long)9097155)) {
								fieldValue = downloadId;
								return downloadIdFieldSpecified;
							}
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each write goes through its property and raises the matching flag. A string field
		/// accepts null, but an int or enum field needs a boxed value of the right type, or the
		/// cast throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 0 : {
					if ((fieldId == (long)3790640)) {
						pageSize = ((int)(fieldValue));
						return ;
					}
					break;
				}
				case 2 : {
					if ((fieldId == (long)9745042)) {
						prefix = ((string)(fieldValue));
						return ;
					}
					break;
				}
				case 5 : {
					if ((fieldId == (long)1632025)) {
						userInfo = ((UserInfo)(fieldValue));
						return ;
					}
					else {
						if ((fieldId == (long)10173885)) {
							// This unboxes to DM2EntityType, so the boxed value must be that enum
							// or a type the runtime lets unbox into it.
							entityType = ((DM2EntityType)(fieldValue));
							return ;
						}
						else {
							if ((fieldId == (long)9097155)) {
								downloadId = ((string)(fieldValue));
								return ;
							}
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields, so every call goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// The class has no list fields, so both branches return null and nothing is created.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 9:
				{
					return null;
				}
				default:
				{
					return null;
				}
			}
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
		/// Case-sensitive names mapped to the ids used throughout the class. Anything else goes to
		/// the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "userInfo" : {
					return (int)(1632025);
				}
				case "prefix" : {
					return (int)(9745042);
				}
				case "entityType" : {
					return (int)(10173885);
				}
				case "downloadId" : {
					return (int)(9097155);
				}
				case "pageSize" : {
					return (int)(3790640);
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Strings are described as wstring_. Only entityType uses the five-argument overload, with
		/// true as its last argument, which matches its entry in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0 : {
					if ((fieldId == (long)3790640)) {
						return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.int_, (uint)3790640, false);
					}
					break;
				}
				case 2 : {
					if ((fieldId == (long)9745042)) {
						return new XmlManagedMsg.Fdef("prefix", XmlManagedMsg.PrimitiveType.wstring_, (uint)9745042, false);
					}
					break;
				}
				case 5 : {
					if ((fieldId == (long)1632025)) {
						return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.class_, (uint)1632025, false);
					}
					else {
						if ((fieldId == (long)10173885)) {
							return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, (uint)10173885, false, true);
						}
						else {
							if ((fieldId == (long)9097155)) {
								return new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.wstring_, (uint)9097155, false);
							}
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base fields come first. Here userInfo is added last, even though it is declared
		/// first.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> flds = base.getAllFields();
			flds.Add(new XmlManagedMsg.Fdef("prefix", XmlManagedMsg.PrimitiveType.wstring_, (uint)(9745042), false, false));
			flds.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, (uint)(10173885), false, true));
			flds.Add(new XmlManagedMsg.Fdef("downloadId", XmlManagedMsg.PrimitiveType.wstring_, (uint)(9097155), false, false));
			flds.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.int_, (uint)(3790640), false, false));
			flds.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.class_, (uint)(1632025), false, false));
			return flds;
		}

		/// <summary>
		/// Returns only the attributes declared on each property. userInfo's XmlElementAttribute
		/// has no element name and sets only Unqualified form. Any other attribute name for a known
		/// id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0 : {
					if ((fieldId == (long)3790640)) {
						if (attributeName == AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember((long)3790640);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 2 : {
					if ((fieldId == (long)9745042)) {
						if (attributeName == AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember((long)9745042);
						}
						if (attributeName == AttributeEnum.XmlAttributeAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 5 : {
					if ((fieldId == (long)1632025)) {
						if (attributeName == AttributeEnum.ProtoMember) {
							return new XmlManagedMsg.ProtoMember((long)1632025);
						}
						if (attributeName == AttributeEnum.XmlElementAttribute) {
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					else {
						if ((fieldId == (long)10173885)) {
							if (attributeName == AttributeEnum.ProtoMember) {
								return new XmlManagedMsg.ProtoMember((long)10173885);
							}
							if (attributeName == AttributeEnum.XmlAttributeAttribute) {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						else {
							if ((fieldId == (long)9097155)) {
								if (attributeName == AttributeEnum.ProtoMember) {
									return new XmlManagedMsg.ProtoMember((long)9097155);
								}
								if (attributeName == AttributeEnum.XmlAttributeAttribute) {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Covers the four class-level attributes. The root name must match the XmlRootAttribute on
		/// the class, and any other name returns null without calling the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if (attributeName == AttributeEnum.ProtoContract) {
				return new XmlManagedMsg.ProtoContract();
			}
			if (attributeName == AttributeEnum.ProtoClass) {
				return new XmlManagedMsg.ProtoClass((long)239511088);
			}
			if (attributeName == AttributeEnum.SerializableAttribute) {
				return new System.SerializableAttribute();
			}
			if (attributeName == AttributeEnum.XmlRootAttribute) {
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ViewEDRMRequest") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
