namespace DM2ContentIndexingMsg
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	
	/// <summary>
	/// Ids in this class appear in several places that must agree: the ProtoMember attribute,
	/// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Changing an id in one
	/// place and not the others makes lookups by id and by name disagree.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(235831098L)]
	[XmlRootAttribute("DM2ContentIndexing_MyDataApplicationsResponse", Namespace="", IsNullable=false)]
	public class MyDataApplicationsResponse : ProcessingInfoBase {

		/// <summary>
		/// Every flag follows one pattern: a private backing field, a public property whose setter
		/// also sets a FieldSpecified flag, and a read-only isXSet view of that flag.
		/// </summary>
		private bool IsDeleteClientAuthWorkflowEnabledField;
		
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = 2013269552)]
		[ProtoMember(8057818)]
		public bool IsDeleteClientAuthWorkflowEnabled {
			get {
				return this.IsDeleteClientAuthWorkflowEnabledField;
			}
			// Any assignment marks the field as set, even assigning false. Set-ness therefore
			// records that the property was written, not that it holds true.
			set {
				this.IsDeleteClientAuthWorkflowEnabledField = value;
				IsDeleteClientAuthWorkflowEnabledFieldSpecified = true;
			}
		}
		/// <summary>
		/// This is public, so code can clear it directly to mark the value as unset again without
		/// changing the stored value.
		/// </summary>
		public bool IsDeleteClientAuthWorkflowEnabledFieldSpecified;
		/// <summary>
		/// Assigning to this property has no effect. The flag changes only through the property
		/// setter or the public field.
		/// </summary>
		public bool isIsDeleteClientAuthWorkflowEnabledSet {
			get {
			return IsDeleteClientAuthWorkflowEnabledFieldSpecified;
			}
			set {
			}
		}

		private bool IsCustomPropertyEnabledField;
		
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = 2013269551)]
		[ProtoMember(2265297)]
		public bool IsCustomPropertyEnabled {
			get {
				return this.IsCustomPropertyEnabledField;
			}
			set {
				this.IsCustomPropertyEnabledField = value;
				IsCustomPropertyEnabledFieldSpecified = true;
			}
		}
		public bool IsCustomPropertyEnabledFieldSpecified;
		public bool isIsCustomPropertyEnabledSet {
			get {
			return IsCustomPropertyEnabledFieldSpecified;
			}
			set {
			}
		}

		private bool IsVMEnabledField;
		
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = 2013269188)]
		[ProtoMember(3454592)]
		public bool IsVMEnabled {
			get {
				return this.IsVMEnabledField;
			}
			set {
				this.IsVMEnabledField = value;
				IsVMEnabledFieldSpecified = true;
			}
		}
		public bool IsVMEnabledFieldSpecified;
		public bool isIsVMEnabledSet {
			get {
			return IsVMEnabledFieldSpecified;
			}
			set {
			}
		}

		private bool IsSharePointEnabledField;
		
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = 2013269191)]
		[ProtoMember(9497830)]
		public bool IsSharePointEnabled {
			get {
				return this.IsSharePointEnabledField;
			}
			set {
				this.IsSharePointEnabledField = value;
				IsSharePointEnabledFieldSpecified = true;
			}
		}
		public bool IsSharePointEnabledFieldSpecified;
		public bool isIsSharePointEnabledSet {
			get {
			return IsSharePointEnabledFieldSpecified;
			}
			set {
			}
		}

		private bool IsSharesEnabledField;
		
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = 2013269187)]
		[ProtoMember(10771203)]
		public bool IsSharesEnabled {
			get {
				return this.IsSharesEnabledField;
			}
			set {
				this.IsSharesEnabledField = value;
				IsSharesEnabledFieldSpecified = true;
			}
		}
		public bool IsSharesEnabledFieldSpecified;
		public bool isIsSharesEnabledSet {
			get {
			return IsSharesEnabledFieldSpecified;
			}
			set {
			}
		}

		private bool IsEmailEnabledField;
		
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = 2013269190)]
		[ProtoMember(8949359)]
		public bool IsEmailEnabled {
			get {
				return this.IsEmailEnabledField;
			}
			set {
				this.IsEmailEnabledField = value;
				IsEmailEnabledFieldSpecified = true;
			}
		}
		public bool IsEmailEnabledFieldSpecified;
		public bool isIsEmailEnabledSet {
			get {
			return IsEmailEnabledFieldSpecified;
			}
			set {
			}
		}

		private bool IsOneDriveEnabledField;
		
		[XmlAttributeAttribute()]
		[ProtoMember(8119603)]
		public bool IsOneDriveEnabled {
			get {
				return this.IsOneDriveEnabledField;
			}
			set {
				this.IsOneDriveEnabledField = value;
				IsOneDriveEnabledFieldSpecified = true;
			}
		}
		public bool IsOneDriveEnabledFieldSpecified;
		public bool isIsOneDriveEnabledSet {
			get {
			return IsOneDriveEnabledFieldSpecified;
			}
			set {
			}
		}

		private bool IsDriveEnabledField;
		
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = 2013269189)]
		[ProtoMember(15423681)]
		public bool IsDriveEnabled {
			get {
				return this.IsDriveEnabledField;
			}
			set {
				this.IsDriveEnabledField = value;
				IsDriveEnabledFieldSpecified = true;
			}
		}
		public bool IsDriveEnabledFieldSpecified;
		public bool isIsDriveEnabledSet {
			get {
			return IsDriveEnabledFieldSpecified;
			}
			set {
			}
		}

		private bool IsSyncAllowedField;
		
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = 2013269258)]
		[ProtoMember(6895331)]
		public bool IsSyncAllowed {
			get {
				return this.IsSyncAllowedField;
			}
			set {
				this.IsSyncAllowedField = value;
				IsSyncAllowedFieldSpecified = true;
			}
		}
		public bool IsSyncAllowedFieldSpecified;
		public bool isIsSyncAllowedSet {
			get {
			return IsSyncAllowedFieldSpecified;
			}
			set {
			}
		}

		private bool IsComputersEnabledField;
		
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = 2013269186)]
		[ProtoMember(11401427)]
		public bool IsComputersEnabled {
			get {
				return this.IsComputersEnabledField;
			}
			set {
				this.IsComputersEnabledField = value;
				IsComputersEnabledFieldSpecified = true;
			}
		}
		public bool IsComputersEnabledFieldSpecified;
		public bool isIsComputersEnabledSet {
			get {
			return IsComputersEnabledFieldSpecified;
			}
			set {
			}
		}




		/// <summary>
		/// The function returns a new Cdef for this class.
		/// </summary>
		public override Cdef getClassDef() {
			// The name, namespace and id here identify the class. The id must equal the ProtoClass
			// value.
			return new Cdef("MyDataApplicationsResponse", "DM2ContentIndexingMsg", 235831098);
		}

		/// <summary>
		/// The function gets the value of a field by its id.
		/// </summary>
		///        <param name='fieldId'>The field id.</param>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are grouped by their last decimal digit before the exact compare, so 9497830 %
			// 10 = 0 lands in case 0 and 15423681 % 10 = 1 lands in case 1. A new field must go
			// under the case for its own last digit, or it falls through to the base class unseen.
			switch(fieldId % 10) {
			case 0:
					if(fieldId == 9497830) { // IsSharePointEnabled
						fieldValue = this.IsSharePointEnabled; //Primitive
						// The value is written out even when the field was never set; the return
						// value says whether it counts. An unset flag yields false here and false
						// as the value.
						return this.IsSharePointEnabledFieldSpecified;
					}
				break;
			case 1:
					if(fieldId == 6895331) { // IsSyncAllowed
						fieldValue = this.IsSyncAllowed; //Primitive
						return this.IsSyncAllowedFieldSpecified;
					}
					if(fieldId == 15423681) { // IsDriveEnabled
						fieldValue = this.IsDriveEnabled; //Primitive
						return this.IsDriveEnabledFieldSpecified;
					}
				break;
			case 2:
					if(fieldId == 3454592) { // IsVMEnabled
						fieldValue = this.IsVMEnabled; //Primitive
						return this.IsVMEnabledFieldSpecified;
					}
				break;
			case 3:
					if(fieldId == 8119603) { // IsOneDriveEnabled
						fieldValue = this.IsOneDriveEnabled; //Primitive
						return this.IsOneDriveEnabledFieldSpecified;
					}
					if(fieldId == 10771203) { // IsSharesEnabled
						fieldValue = this.IsSharesEnabled; //Primitive
						return this.IsSharesEnabledFieldSpecified;
					}
				break;
			case 7:
					if(fieldId == 2265297) { // IsCustomPropertyEnabled
						fieldValue = this.IsCustomPropertyEnabled; //Primitive
						return this.IsCustomPropertyEnabledFieldSpecified;
					}
					if(fieldId == 11401427) { // IsComputersEnabled
						fieldValue = this.IsComputersEnabled; //Primitive
						return this.IsComputersEnabledFieldSpecified;
					}
				break;
			case 8:
					if(fieldId == 8057818) { // IsDeleteClientAuthWorkflowEnabled
						fieldValue = this.IsDeleteClientAuthWorkflowEnabled; //Primitive
						return this.IsDeleteClientAuthWorkflowEnabledFieldSpecified;
					}
				break;
			case 9:
					if(fieldId == 8949359) { // IsEmailEnabled
						fieldValue = this.IsEmailEnabled; //Primitive
						return this.IsEmailEnabledFieldSpecified;
					}
				break;
			}

			// Unknown ids, including negative ones whose remainder is negative and matches no
			// case, are left to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// The function sets the value in a field.
		/// </summary>
		///        <param name='fieldId'>Name of the field.</param>
		///        <param name='fieldValue'>Value of the field.</param>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// This uses the same last-digit grouping as getFieldValue, and the two switches must
			// list the same ids.
			switch(fieldId % 10) {
			case 0:
					if(fieldId == 9497830) { // IsSharePointEnabled
						// Unboxing needs a boxed bool. Any other type throws InvalidCastException,
						// and null throws NullReferenceException. Going through the property also
						// marks the field as set.
						this.IsSharePointEnabled = (bool) fieldValue; //Primitive
						return;
					}
				break;
			case 1:
					if(fieldId == 6895331) { // IsSyncAllowed
						this.IsSyncAllowed = (bool) fieldValue; //Primitive
						return;
					}
					if(fieldId == 15423681) { // IsDriveEnabled
						this.IsDriveEnabled = (bool) fieldValue; //Primitive
						return;
					}
				break;
			case 2:
					if(fieldId == 3454592) { // IsVMEnabled
						this.IsVMEnabled = (bool) fieldValue; //Primitive
						return;
					}
				break;
			case 3:
					if(fieldId == 8119603) { // IsOneDriveEnabled
						this.IsOneDriveEnabled = (bool) fieldValue; //Primitive
						return;
					}
					if(fieldId == 10771203) { // IsSharesEnabled
						this.IsSharesEnabled = (bool) fieldValue; //Primitive
						return;
					}
				break;
			case 7:
					if(fieldId == 2265297) { // IsCustomPropertyEnabled
						this.IsCustomPropertyEnabled = (bool) fieldValue; //Primitive
						return;
					}
					if(fieldId == 11401427) { // IsComputersEnabled
						this.IsComputersEnabled = (bool) fieldValue; //Primitive
						return;
					}
				break;
			case 8:
					if(fieldId == 8057818) { // IsDeleteClientAuthWorkflowEnabled
						this.IsDeleteClientAuthWorkflowEnabled = (bool) fieldValue; //Primitive
						return;
					}
				break;
			case 9:
					if(fieldId == 8949359) { // IsEmailEnabled
						this.IsEmailEnabled = (bool) fieldValue; //Primitive
						return;
					}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The function adds a field of type map.
		/// </summary>
		///        <param name='fieldId'>Name of the field.</param>
		///        <param name='fieldKeyContent'>The field key.</param>
		///        <param name='fieldValueContent'>The field value.</param>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			// No field here is a map, so every call goes to the base class.
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// The function returns the instance of that field if repeated.
		/// </summary>
		///        <returns>Instance of the field.</returns>
		///        <param name='fieldId'>Name of the field.</param>
		public override Object getElementInstance(int fieldId) {
			// No field here is repeated, so this returns null for every id and never consults the
			// base class.
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// The function returns the instance of that field of type Key.
		/// </summary>
		///        <returns>Instance of the field Key of fieldId.</returns>
		///        <param name='fieldId'>Name of the field.</param>
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// The function returns the instance of that field of type Value.
		/// </summary>
		///        <returns>Instance of the field Value of fieldId.</returns>
		///        <param name='fieldId'>Name of the field.</param>
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// The function returns the field id corresponding to the name.
		/// </summary>
		///        <returns>The field id related to the field name.</returns>
		///        <param name='fieldName'>Name of the field.</param>
		public override int getNameToFieldId(String fieldName) {
			// Names are matched case-sensitively against the property names exactly as written.
			switch(fieldName) {
				case "IsDeleteClientAuthWorkflowEnabled" :
					return 8057818;
				case "IsCustomPropertyEnabled" :
					return 2265297;
				case "IsVMEnabled" :
					return 3454592;
				case "IsSharePointEnabled" :
					return 9497830;
				case "IsSharesEnabled" :
					return 10771203;
				case "IsEmailEnabled" :
					return 8949359;
				case "IsOneDriveEnabled" :
					return 8119603;
				case "IsDriveEnabled" :
					return 15423681;
				case "IsSyncAllowed" :
					return 6895331;
				case "IsComputersEnabled" :
					return 11401427;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The function gets the Fdef corresponding to a particular field.
		/// </summary>
		///        <returns>Fdef of the respective field with fieldId passed.</returns>
		///        <param name='fieldId'>The field id for that field.</param>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 9497830) {
					return new Fdef("IsSharePointEnabled", PrimitiveType.boolean_, 9497830u, false, false);
				}
				break;
			case 1:
				if(fieldId == 6895331) {
					return new Fdef("IsSyncAllowed", PrimitiveType.boolean_, 6895331u, false, false);
				}
				if(fieldId == 15423681) {
					return new Fdef("IsDriveEnabled", PrimitiveType.boolean_, 15423681u, false, false);
				}
				break;
			case 2:
				if(fieldId == 3454592) {
					return new Fdef("IsVMEnabled", PrimitiveType.boolean_, 3454592u, false, false);
				}
				break;
			case 3:
				if(fieldId == 8119603) {
					return new Fdef("IsOneDriveEnabled", PrimitiveType.boolean_, 8119603u, false, false);
				}
				if(fieldId == 10771203) {
					return new Fdef("IsSharesEnabled", PrimitiveType.boolean_, 10771203u, false, false);
				}
				break;
			case 7:
				if(fieldId == 2265297) {
					return new Fdef("IsCustomPropertyEnabled", PrimitiveType.boolean_, 2265297u, false, false);
				}
				if(fieldId == 11401427) {
					return new Fdef("IsComputersEnabled", PrimitiveType.boolean_, 11401427u, false, false);
				}
				break;
			case 8:
				if(fieldId == 8057818) {
					return new Fdef("IsDeleteClientAuthWorkflowEnabled", PrimitiveType.boolean_, 8057818u, false, false);
				}
				break;
			case 9:
				if(fieldId == 8949359) {
					return new Fdef("IsEmailEnabled", PrimitiveType.boolean_, 8949359u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The function gets all the fields in class
		/// </summary>
		///        <returns>All fields in List.</returns>
		public override List<Fdef> getAllFields() {
			// Base fields come first, then this class's fields in declaration order. Callers that
			// walk the list rely on that order.
			List<Fdef> lTypes = base.getAllFields();
			lTypes.Add(new Fdef("IsDeleteClientAuthWorkflowEnabled", PrimitiveType.boolean_, 8057818u, false, false));
			lTypes.Add(new Fdef("IsCustomPropertyEnabled", PrimitiveType.boolean_, 2265297u, false, false));
			lTypes.Add(new Fdef("IsVMEnabled", PrimitiveType.boolean_, 3454592u, false, false));
			lTypes.Add(new Fdef("IsSharePointEnabled", PrimitiveType.boolean_, 9497830u, false, false));
			lTypes.Add(new Fdef("IsSharesEnabled", PrimitiveType.boolean_, 10771203u, false, false));
			lTypes.Add(new Fdef("IsEmailEnabled", PrimitiveType.boolean_, 8949359u, false, false));
			lTypes.Add(new Fdef("IsOneDriveEnabled", PrimitiveType.boolean_, 8119603u, false, false));
			lTypes.Add(new Fdef("IsDriveEnabled", PrimitiveType.boolean_, 15423681u, false, false));
			lTypes.Add(new Fdef("IsSyncAllowed", PrimitiveType.boolean_, 6895331u, false, false));
			lTypes.Add(new Fdef("IsComputersEnabled", PrimitiveType.boolean_, 11401427u, false, false));
			return lTypes;
		}

		/// <summary>
		/// The function returns the attributes related to a particular field.
		/// </summary>
		 ///        <returns>The attribute corresponding to the field with the specified attribute.</returns>
		 ///        <param name='fieldId'>The field id.</param>
		 ///        <param name='attributeName'>Attribute sType.This can be DataMemberAttribute, ProtoMember or any enum attribute.</param>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 9497830) {
					// For a known field, an attribute kind other than these two gives null rather
					// than the base class's answer.
					switch(attributeName){
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9497830);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 1:
				if(fieldId == 6895331) {
					switch(attributeName){
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6895331);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if(fieldId == 15423681) {
					switch(attributeName){
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15423681);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 2:
				if(fieldId == 3454592) {
					switch(attributeName){
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3454592);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 3:
				if(fieldId == 8119603) {
					switch(attributeName){
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8119603);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if(fieldId == 10771203) {
					switch(attributeName){
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10771203);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if(fieldId == 2265297) {
					switch(attributeName){
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2265297);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				if(fieldId == 11401427) {
					switch(attributeName){
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11401427);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				if(fieldId == 8057818) {
					switch(attributeName){
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8057818);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				if(fieldId == 8949359) {
					switch(attributeName){
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8949359);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The function gets the attribute of the class
		/// </summary>
		 ///        <returns>The attribute corresponding to the class with the specified attribute.</returns>
		 ///        <param name='attributeName'>Attribute type.This can be DataContractAttribute, ProtoContract or any enum attribute.</param>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				// This id must match the ProtoClass attribute on the class and the id passed to
				// Cdef in getClassDef.
				return new ProtoClass(235831098);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// The root name and the empty namespace must match the XmlRoot attribute on the
				// class, or the two descriptions of the XML root disagree.
				return new XmlRootAttribute("DM2ContentIndexing_MyDataApplicationsResponse"){ Namespace="", IsNullable=false};
			}
			return null;
		}



	}
	
	/// <summary>
	/// This request carries a client id, a user id and an applications string. Each one records
	/// separately whether it was set.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(250247781L)]
	[XmlRootAttribute("DM2ContentIndexing_AuxiliaryApplicationRequest", Namespace="", IsNullable=false)]
	public class AuxiliaryApplicationRequest : ProcessingInfoBase {

		private int clientIdField;
		
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = 2013269193)]
		[ProtoMember(2438726)]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				clientIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// This is public, so code can reset it to treat clientId as absent even after a value of 0
		/// was written.
		/// </summary>
		public bool clientIdFieldSpecified;
		/// <summary>
		/// Assigning to this has no effect; it only reports clientIdFieldSpecified.
		/// </summary>
		public bool isclientIdSet {
			get {
			return clientIdFieldSpecified;
			}
			set {
			}
		}

		private int userIdField;
		
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = 2013269192)]
		[ProtoMember(2829894)]
		public int userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				userIdFieldSpecified = true;
			}
		}
		public bool userIdFieldSpecified;
		public bool isuserIdSet {
			get {
			return userIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The value is held as a single string, not a list, so any separation into applications is
		/// left to the code that reads or writes it.
		/// </summary>
		private string applicationsField;
		
		[XmlAttributeAttribute()]
		[LocaleMsg(messageId = 2013269194)]
		[ProtoMember(14460195)]
		public string applications {
			get {
				return this.applicationsField;
			}
			set {
				this.applicationsField = value;
				// Assigning null still marks applications as set.
				applicationsFieldSpecified = true;
			}
		}
		public bool applicationsFieldSpecified;
		public bool isapplicationsSet {
			get {
			return applicationsFieldSpecified;
			}
			set {
			}
		}




		/// <summary>
		/// The function returns a new Cdef for this class.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("AuxiliaryApplicationRequest", "DM2ContentIndexingMsg", 250247781);
		}

		/// <summary>
		/// The function gets the value of a field by its id.
		/// </summary>
		///        <param name='fieldId'>The field id.</param>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The same last-digit grouping applies here: 2829894 % 10 = 4, 14460195 % 10 = 5,
			// 2438726 % 10 = 6.
			switch(fieldId % 10) {
			case 4:
					if(fieldId == 2829894) { // userId
						fieldValue = this.userId; //Primitive
						return this.userIdFieldSpecified;
					}
				break;
			case 5:
					if(fieldId == 14460195) { // applications
						// This can produce null together with true when null was assigned
						// explicitly.
						fieldValue = this.applications; //Primitive
						return this.applicationsFieldSpecified;
					}
				break;
			case 6:
					if(fieldId == 2438726) { // clientId
						fieldValue = this.clientId; //Primitive
						return this.clientIdFieldSpecified;
					}
				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// The function sets the value in a field.
		/// </summary>
		///        <param name='fieldId'>Name of the field.</param>
		///        <param name='fieldValue'>Value of the field.</param>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
			case 4:
					if(fieldId == 2829894) { // userId
						// The cast accepts only a boxed int. A boxed long or short throws
						// InvalidCastException even when the number would fit.
						this.userId = (int) fieldValue; //Primitive
						return;
					}
				break;
			case 5:
					if(fieldId == 14460195) { // applications
						// A string cast of null succeeds, so this stores null and marks the field
						// set. Any non-string type throws.
						this.applications = (string) fieldValue; //Primitive
						return;
					}
				break;
			case 6:
					if(fieldId == 2438726) { // clientId
						this.clientId = (int) fieldValue; //Primitive
						return;
					}
				break;
			}
			// Ids that do not belong to this class go to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The function adds a field of type map.
		/// </summary>
		///        <param name='fieldId'>Name of the field.</param>
		///        <param name='fieldKeyContent'>The field key.</param>
		///        <param name='fieldValueContent'>The field value.</param>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// The function returns the instance of that field if repeated.
		/// </summary>
		///        <returns>Instance of the field.</returns>
		///        <param name='fieldId'>Name of the field.</param>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// The function returns the instance of that field of type Key.
		/// </summary>
		///        <returns>Instance of the field Key of fieldId.</returns>
		///        <param name='fieldId'>Name of the field.</param>
		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// The function returns the instance of that field of type Value.
		/// </summary>
		///        <returns>Instance of the field Value of fieldId.</returns>
		///        <param name='fieldId'>Name of the field.</param>
		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// The function returns the field id corresponding to the name.
		/// </summary>
		///        <returns>The field id related to the field name.</returns>
		///        <param name='fieldName'>Name of the field.</param>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "userId" :
					return 2829894;
				case "applications" :
					return 14460195;
				case "clientId" :
					return 2438726;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The function gets the Fdef corresponding to a particular field.
		/// </summary>
		///        <returns>Fdef of the respective field with fieldId passed.</returns>
		///        <param name='fieldId'>The field id for that field.</param>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 4:
				if(fieldId == 2829894) {
					return new Fdef("userId", PrimitiveType.int_, 2829894u, false, false);
				}
				break;
			case 5:
				if(fieldId == 14460195) {
					return new Fdef("applications", PrimitiveType.string_, 14460195u, false, false);
				}
				break;
			case 6:
				if(fieldId == 2438726) {
					return new Fdef("clientId", PrimitiveType.int_, 2438726u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The function gets all the fields in class
		/// </summary>
		///        <returns>All fields in List.</returns>
		public override List<Fdef> getAllFields() {
			// Base fields come first, then clientId, userId and applications.
			List<Fdef> lTypes = base.getAllFields();
			lTypes.Add(new Fdef("clientId", PrimitiveType.int_, 2438726u, false, false));
			lTypes.Add(new Fdef("userId", PrimitiveType.int_, 2829894u, false, false));
			lTypes.Add(new Fdef("applications", PrimitiveType.string_, 14460195u, false, false));
			return lTypes;
		}

		/// <summary>
		/// The function returns the attributes related to a particular field.
		/// </summary>
		 ///        <returns>The attribute corresponding to the field with the specified attribute.</returns>
		 ///        <param name='fieldId'>The field id.</param>
		 ///        <param name='attributeName'>Attribute sType.This can be DataMemberAttribute, ProtoMember or any enum attribute.</param>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 4:
				if(fieldId == 2829894) {
					switch(attributeName){
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2829894);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					// For a known field, an unlisted attribute kind gives null rather than the
					// base class's answer.
					return null;
				}
				break;
			case 5:
				if(fieldId == 14460195) {
					switch(attributeName){
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14460195);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				if(fieldId == 2438726) {
					switch(attributeName){
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2438726);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The function gets the attribute of the class
		/// </summary>
		 ///        <returns>The attribute corresponding to the class with the specified attribute.</returns>
		 ///        <param name='attributeName'>Attribute type.This can be DataContractAttribute, ProtoContract or any enum attribute.</param>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName){
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				// This id must match the ProtoClass attribute on this class and the id used in
				// getClassDef.
				return new ProtoClass(250247781);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("DM2ContentIndexing_AuxiliaryApplicationRequest"){ Namespace="", IsNullable=false};
			}
			return null;
		}



	}
}
