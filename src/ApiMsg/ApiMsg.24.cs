/*
 * Two message types, TenantContracts and TenantContractHeader, hold flat sets of string and int
 * values. Each value is reachable in three ways: as an XML attribute through the
 * System.Xml.Serialization attributes, as a ProtoMember-tagged property, and through the
 * integer-keyed accessor overrides of ProcessingInfoBase. Every value has a private backing field
 * and a paired Specified flag; the property setter writes both, and getFieldValue returns the
 * flag, so a caller can tell an unset value from a default one. The generic methods find a field
 * by taking its numeric id modulo 10 and then comparing the full id, and most of them pass ids or
 * names they do not own to the base class. Each field id is repeated in the property attribute,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so these tables have to be
 * changed together.
 */
using System;
using System.Collections.Generic;
namespace ApiMsg {
	/// <summary>
	/// A contract record with thirteen fields: two ints, quantity and termInMonths, and eleven
	/// strings. Dates and the unit price are among the strings and are stored without parsing. It
	/// is written as the XML root element Api_TenantContracts with every field as an attribute. Its
	/// class id 1988567031 appears in the ProtoClass attribute, in getClassDef and in
	/// getClassAttribute.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1988567031)]
	[System.Xml.Serialization.XmlRoot("Api_TenantContracts", Namespace="", IsNullable=false)]
	public class TenantContracts : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field has a Specified flag. The flag starts false and is set true only by the
		/// matching property setter. Nothing here clears it, so once a field is assigned it stays
		/// reported as set for the life of the object.
		/// </summary>
		private int quantityField;
		private bool quantityFieldSpecified;
		private string endDateField;
		private bool endDateFieldSpecified;
		private string typeField;
		private bool typeFieldSpecified;
		private int termInMonthsField;
		private bool termInMonthsFieldSpecified;
		private string meterIdField;
		private bool meterIdFieldSpecified;
		private string paymentOptionField;
		private bool paymentOptionFieldSpecified;
		private string idField;
		private bool idFieldSpecified;
		/// <summary>
		/// The price is held as text, so this class imposes no numeric format or rounding; whatever
		/// string arrives is stored and returned as it is.
		/// </summary>
		private string contractUnitPriceField;
		private bool contractUnitPriceFieldSpecified;
		private string contractOverageOptionField;
		private bool contractOverageOptionFieldSpecified;
		private string serviceIdField;
		private bool serviceIdFieldSpecified;
		private string startDateField;
		private bool startDateFieldSpecified;
		private string skuIdField;
		private bool skuIdFieldSpecified;
		private string statusField;
		private bool statusFieldSpecified;
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(6841483)]
		public int quantity
		{
			get {
				return this.quantityField;
			}
			// Any assignment marks the field as specified, even one that equals the default. For
			// example, quantity = 0 makes isquantitySet true, and getFieldValue then reports
			// quantity as present.
			set {
				this.quantityField = value;
				this.quantityFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag can change only by assigning quantity
		/// itself.
		/// </summary>
		public bool isquantitySet
		{
			get { return this.quantityFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2885417)]
		public string endDate
		{
			get {
				return this.endDateField;
			}
			// Assigning null still sets the flag, so a null endDate counts as specified. For
			// string fields, use isendDateSet rather than a null check to learn whether a value
			// was supplied.
			set {
				this.endDateField = value;
				this.endDateFieldSpecified = true;
			}
		}
		
		public bool isendDateSet
		{
			get { return this.endDateFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3575610)]
		public string type
		{
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet
		{
			get { return this.typeFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(6910980)]
		public int termInMonths
		{
			get {
				return this.termInMonthsField;
			}
			// termInMonths follows the same rule as quantity: writing 0 still marks it set.
			set {
				this.termInMonthsField = value;
				this.termInMonthsFieldSpecified = true;
			}
		}
		
		public bool istermInMonthsSet
		{
			get { return this.termInMonthsFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(15922820)]
		public string meterId
		{
			get {
				return this.meterIdField;
			}
			set {
				this.meterIdField = value;
				this.meterIdFieldSpecified = true;
			}
		}
		
		public bool ismeterIdSet
		{
			get { return this.meterIdFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(4426267)]
		public string paymentOption
		{
			get {
				return this.paymentOptionField;
			}
			set {
				this.paymentOptionField = value;
				this.paymentOptionFieldSpecified = true;
			}
		}
		
		public bool ispaymentOptionSet
		{
			get { return this.paymentOptionFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3355)]
		public string id
		{
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet
		{
			get { return this.idFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(9395507)]
		public string contractUnitPrice
		{
			get {
				return this.contractUnitPriceField;
			}
			set {
				this.contractUnitPriceField = value;
				this.contractUnitPriceFieldSpecified = true;
			}
		}
		
		public bool iscontractUnitPriceSet
		{
			get { return this.contractUnitPriceFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(11718670)]
		public string contractOverageOption
		{
			get {
				return this.contractOverageOptionField;
			}
			set {
				this.contractOverageOptionField = value;
				this.contractOverageOptionFieldSpecified = true;
			}
		}
		
		public bool iscontractOverageOptionSet
		{
			get { return this.contractOverageOptionFieldSpecified; }
			set {  }
		}
		
		/// <summary>
		/// serviceId has id 7141040 here and in TenantContractHeader, so looking up that name or id
		/// gives the same answer in both classes.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(7141040)]
		public string serviceId
		{
			get {
				return this.serviceIdField;
			}
			set {
				this.serviceIdField = value;
				this.serviceIdFieldSpecified = true;
			}
		}
		
		public bool isserviceIdSet
		{
			get { return this.serviceIdFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(927536)]
		public string startDate
		{
			get {
				return this.startDateField;
			}
			set {
				this.startDateField = value;
				this.startDateFieldSpecified = true;
			}
		}
		
		public bool isstartDateSet
		{
			get { return this.startDateFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(8844056)]
		public string skuId
		{
			get {
				return this.skuIdField;
			}
			set {
				this.skuIdField = value;
				this.skuIdFieldSpecified = true;
			}
		}
		
		public bool isskuIdSet
		{
			get { return this.skuIdFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(13488114)]
		public string status
		{
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet
		{
			get { return this.statusFieldSpecified; }
			set {  }
		}
		/// <summary>
		/// Returns the class name, the namespace "ApiMsg" and 1988567031. The same number appears
		/// in the ProtoClass attribute and in getClassAttribute, so all three should change
		/// together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TenantContracts", "ApiMsg", 1988567031);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns the field's Specified flag,
		/// not a success code. For example, fieldId 6841483 gives 6841483 % 10 = 3, which matches
		/// quantity; the method boxes quantityField into fieldValue and returns whether quantity
		/// was ever assigned. The value is written even when the flag is false, so callers must
		/// check the return value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Grouping ids by their last digit shortens the chain of comparisons. Each case still
			// checks the full id, so the five ids that end in 0 (type, termInMonths, meterId,
			// contractOverageOption, serviceId) are told apart.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}
				if (fieldId == 6910980)
				{
					fieldValue = this.termInMonths;
					return this.termInMonthsFieldSpecified;
				}
				if (fieldId == 15922820)
				{
					fieldValue = this.meterId;
					return this.meterIdFieldSpecified;
				}
				if (fieldId == 11718670)
				{
					fieldValue = this.contractOverageOption;
					return this.contractOverageOptionFieldSpecified;
				}
				if (fieldId == 7141040)
				{
					fieldValue = this.serviceId;
					return this.serviceIdFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 6841483)
				{
					fieldValue = this.quantity;
					return this.quantityFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 13488114)
				{
					fieldValue = this.status;
					return this.statusFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 3355)
				{
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 927536)
				{
					fieldValue = this.startDate;
					return this.startDateFieldSpecified;
				}
				if (fieldId == 8844056)
				{
					fieldValue = this.skuId;
					return this.skuIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 2885417)
				{
					fieldValue = this.endDate;
					return this.endDateFieldSpecified;
				}
				if (fieldId == 4426267)
				{
					fieldValue = this.paymentOption;
					return this.paymentOptionFieldSpecified;
				}
				if (fieldId == 9395507)
				{
					fieldValue = this.contractUnitPrice;
					return this.contractUnitPriceFieldSpecified;
				}
				break;
			}
			// Reached for any id this class does not own, including one whose last digit matched a
			// case but whose full id did not. Passing it on keeps inherited fields readable
			// through the same call.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes go through the public setters, so each one also marks the field as specified. Int
		/// fields are unboxed and string fields are cast by reference. A boxed long or a null sent
		/// to an int field therefore throws, and a non-string value sent to a string field throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					this.type = (string)fieldValue;
					return;
				}
				if (fieldId == 6910980)
				{
					// Unboxing needs exactly a boxed int; passing (object)5L raises
					// InvalidCastException instead of converting.
					this.termInMonths = (int)fieldValue;
					return;
				}
				if (fieldId == 15922820)
				{
					this.meterId = (string)fieldValue;
					return;
				}
				if (fieldId == 11718670)
				{
					this.contractOverageOption = (string)fieldValue;
					return;
				}
				if (fieldId == 7141040)
				{
					this.serviceId = (string)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 6841483)
				{
					this.quantity = (int)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 13488114)
				{
					this.status = (string)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 3355)
				{
					this.id = (string)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 927536)
				{
					this.startDate = (string)fieldValue;
					return;
				}
				if (fieldId == 8844056)
				{
					this.skuId = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 2885417)
				{
					this.endDate = (string)fieldValue;
					return;
				}
				if (fieldId == 4426267)
				{
					this.paymentOption = (string)fieldValue;
					return;
				}
				if (fieldId == 9395507)
				{
					this.contractUnitPrice = (string)fieldValue;
					return;
				}
				break;
			}
			// Ids not owned here go to the base class, so inherited fields can be written through
			// this same entry point.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field in this class is a map, so the switch has no cases and every call is passed to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// With no list or map fields there is nothing to create, so this returns null for every id
		/// and does not ask the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id, as getElementInstance does, because no field here has map
		/// keys.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id because no field here has map values; the base class is not
		/// asked.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// The C# string switch compares names exactly and is case-sensitive. "Quantity" does not
		/// match "quantity" here and goes to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "quantity":
				return 6841483;
			case "endDate":
				return 2885417;
			case "type":
				return 3575610;
			case "termInMonths":
				return 6910980;
			case "meterId":
				return 15922820;
			case "paymentOption":
				return 4426267;
			case "id":
				return 3355;
			case "contractUnitPrice":
				return 9395507;
			case "contractOverageOption":
				return 11718670;
			case "serviceId":
				return 7141040;
			case "startDate":
				return 927536;
			case "skuId":
				return 8844056;
			case "status":
				return 13488114;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds a new Fdef on each call, holding the name, primitive type and id as an unsigned
		/// value. It uses the same id-to-case layout as getFieldValue. Each entry has to agree with
		/// the matching descriptor built in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610u, false, false);
				}
				if (fieldId == 6910980)
				{
					return new XmlManagedMsg.Fdef("termInMonths", XmlManagedMsg.PrimitiveType.int_, 6910980u, false, false);
				}
				if (fieldId == 15922820)
				{
					return new XmlManagedMsg.Fdef("meterId", XmlManagedMsg.PrimitiveType.string_, 15922820u, false, false);
				}
				if (fieldId == 11718670)
				{
					return new XmlManagedMsg.Fdef("contractOverageOption", XmlManagedMsg.PrimitiveType.string_, 11718670u, false, false);
				}
				if (fieldId == 7141040)
				{
					return new XmlManagedMsg.Fdef("serviceId", XmlManagedMsg.PrimitiveType.string_, 7141040u, false, false);
				}
				break;
			case 3:
				if (fieldId == 6841483)
				{
					return new XmlManagedMsg.Fdef("quantity", XmlManagedMsg.PrimitiveType.int_, 6841483u, false, false);
				}
				break;
			case 4:
				if (fieldId == 13488114)
				{
					return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114u, false, false);
				}
				break;
			case 5:
				if (fieldId == 3355)
				{
					return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355u, false, false);
				}
				break;
			case 6:
				if (fieldId == 927536)
				{
					return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.string_, 927536u, false, false);
				}
				if (fieldId == 8844056)
				{
					return new XmlManagedMsg.Fdef("skuId", XmlManagedMsg.PrimitiveType.string_, 8844056u, false, false);
				}
				break;
			case 7:
				if (fieldId == 2885417)
				{
					return new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.string_, 2885417u, false, false);
				}
				if (fieldId == 4426267)
				{
					return new XmlManagedMsg.Fdef("paymentOption", XmlManagedMsg.PrimitiveType.string_, 4426267u, false, false);
				}
				if (fieldId == 9395507)
				{
					return new XmlManagedMsg.Fdef("contractUnitPrice", XmlManagedMsg.PrimitiveType.string_, 9395507u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base list, so inherited fields come first, then appends this class's
		/// thirteen descriptors in declaration order. The result holds the base entries plus
		/// thirteen.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("quantity", XmlManagedMsg.PrimitiveType.int_, 6841483u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.string_, 2885417u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("termInMonths", XmlManagedMsg.PrimitiveType.int_, 6910980u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("meterId", XmlManagedMsg.PrimitiveType.string_, 15922820u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("paymentOption", XmlManagedMsg.PrimitiveType.string_, 4426267u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("contractUnitPrice", XmlManagedMsg.PrimitiveType.string_, 9395507u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("contractOverageOption", XmlManagedMsg.PrimitiveType.string_, 11718670u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("serviceId", XmlManagedMsg.PrimitiveType.string_, 7141040u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.string_, 927536u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("skuId", XmlManagedMsg.PrimitiveType.string_, 8844056u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114u, false, false));
			return allFields;
		}
		/// <summary>
		/// For an owned id, only ProtoMember and XmlAttributeAttribute are answered, each as a new
		/// instance that mirrors the attributes on the property. Any other attribute kind returns
		/// null without asking the base class. Ids this class does not own go to
		/// base.getFieldAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3575610)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3575610);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 6910980)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6910980);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 15922820)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15922820);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 11718670)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11718670);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 7141040)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7141040);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 6841483)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6841483);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 13488114)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13488114);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 3355)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3355);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 927536)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(927536);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 8844056)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8844056);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 2885417)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2885417);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 4426267)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4426267);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 9395507)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9395507);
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
		/// Rebuilds the four class-level attributes on demand. The XmlRoot result carries the same
		/// element name, empty namespace and IsNullable false as the declaration. Any other kind
		/// returns null, and the base class is not asked.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(1988567031);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Api_TenantContracts") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

	/// <summary>
	/// A header record with four string fields: currency, serviceId, serviceName and billingUnit.
	/// It is written as the root element Api_TenantContractHeader and has class id 1995293097. It
	/// uses the same value-and-flag storage and the same last-digit id lookup as TenantContracts.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1995293097)]
	[System.Xml.Serialization.XmlRoot("Api_TenantContractHeader", Namespace="", IsNullable=false)]
	public class TenantContractHeader : ProcessingInfoBase
	{
		/// <summary>
		/// All four fields are strings, so setFieldValue never unboxes. A null value is accepted
		/// and still marks its field as specified.
		/// </summary>
		private string currencyField;
		private bool currencyFieldSpecified;
		private string serviceIdField;
		private bool serviceIdFieldSpecified;
		private string serviceNameField;
		private bool serviceNameFieldSpecified;
		private string billingUnitField;
		private bool billingUnitFieldSpecified;
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(4976657)]
		public string currency
		{
			get {
				return this.currencyField;
			}
			set {
				this.currencyField = value;
				this.currencyFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assigning to this property has no effect; the flag follows only writes to currency.
		/// </summary>
		public bool iscurrencySet
		{
			get { return this.currencyFieldSpecified; }
			set {  }
		}
		
		/// <summary>
		/// Shares id 7141040 and the name serviceId with TenantContracts.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(7141040)]
		public string serviceId
		{
			get {
				return this.serviceIdField;
			}
			set {
				this.serviceIdField = value;
				this.serviceIdFieldSpecified = true;
			}
		}
		
		public bool isserviceIdSet
		{
			get { return this.serviceIdFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(807648)]
		public string serviceName
		{
			get {
				return this.serviceNameField;
			}
			set {
				this.serviceNameField = value;
				this.serviceNameFieldSpecified = true;
			}
		}
		
		public bool isserviceNameSet
		{
			get { return this.serviceNameFieldSpecified; }
			set {  }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(8436383)]
		public string billingUnit
		{
			get {
				return this.billingUnitField;
			}
			set {
				this.billingUnitField = value;
				this.billingUnitFieldSpecified = true;
			}
		}
		
		public bool isbillingUnitSet
		{
			get { return this.billingUnitFieldSpecified; }
			set {  }
		}
		/// <summary>
		/// The id 1995293097 here matches the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TenantContractHeader", "ApiMsg", 1995293097);
		}
		/// <summary>
		/// With four ids, each case holds a single field: 7141040 % 10 = 0 for serviceId, 8436383 %
		/// 10 = 3 for billingUnit, 4976657 % 10 = 7 for currency, and 807648 % 10 = 8 for
		/// serviceName. The method returns the Specified flag, and fieldValue is filled even when
		/// that flag is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 7141040)
				{
					fieldValue = this.serviceId;
					return this.serviceIdFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 8436383)
				{
					fieldValue = this.billingUnit;
					return this.billingUnitFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 4976657)
				{
					fieldValue = this.currency;
					return this.currencyFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 807648)
				{
					fieldValue = this.serviceName;
					return this.serviceNameFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Each owned id is cast to string and assigned through its setter, which marks the field
		/// as set. A non-string argument throws InvalidCastException, and unknown ids go to the
		/// base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 7141040)
				{
					this.serviceId = (string)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 8436383)
				{
					this.billingUnit = (string)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 4976657)
				{
					this.currency = (string)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 807648)
				{
					this.serviceName = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// There are no map fields, so every call passes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id because no field needs an element instance; the base class is
		/// not asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// The lookup is exact and case-sensitive. Names not listed here, including inherited ones,
		/// are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "currency":
				return 4976657;
			case "serviceId":
				return 7141040;
			case "serviceName":
				return 807648;
			case "billingUnit":
				return 8436383;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds a new descriptor for each owned id. Its name, type and id must match the entries
		/// appended in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 7141040)
				{
					return new XmlManagedMsg.Fdef("serviceId", XmlManagedMsg.PrimitiveType.string_, 7141040u, false, false);
				}
				break;
			case 3:
				if (fieldId == 8436383)
				{
					return new XmlManagedMsg.Fdef("billingUnit", XmlManagedMsg.PrimitiveType.string_, 8436383u, false, false);
				}
				break;
			case 7:
				if (fieldId == 4976657)
				{
					return new XmlManagedMsg.Fdef("currency", XmlManagedMsg.PrimitiveType.string_, 4976657u, false, false);
				}
				break;
			case 8:
				if (fieldId == 807648)
				{
					return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_, 807648u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Returns the base list followed by the four header fields in declaration order, so its
		/// length is the base count plus four.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("currency", XmlManagedMsg.PrimitiveType.string_, 4976657u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("serviceId", XmlManagedMsg.PrimitiveType.string_, 7141040u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_, 807648u, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("billingUnit", XmlManagedMsg.PrimitiveType.string_, 8436383u, false, false));
			return allFields;
		}
		/// <summary>
		/// For owned ids, only ProtoMember and XmlAttributeAttribute return an instance, and other
		/// kinds give null. Ids not owned here go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 7141040)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7141040);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 8436383)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8436383);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 4976657)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4976657);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 807648)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(807648);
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
		/// Mirrors the four attributes on the class declaration. Unlisted kinds return null without
		/// asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(1995293097);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Api_TenantContractHeader") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
