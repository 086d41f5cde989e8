/*
 * Holds one container record as a message that can be written as XML attributes and elements, or
 * read and written field by field through numeric ids. Each data value lives in a private field
 * paired with a public Specified flag. The property setter stores the value and raises the flag,
 * and the matching is...Set property only reports that flag. The id-based methods getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each bucket an id by fieldId % 10 and then
 * compare exact ids, so an id must match across the ProtoMember attribute, every switch,
 * getNameToFieldId and getAllFields. Ids not matched here go to ProcessingInfoBase, except in
 * getElementInstance, getMapKeyInstance, getMapValueInstance and getClassAttribute, which return
 * null.
 */
namespace DM2ContentIndexingMsg {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using System.Collections.Generic;
	using XmlManagedMsg;

	/// <summary>
	/// The class id 250834017 here must equal the one in getClassDef and getClassAttribute. The XML
	/// root name and settings are also rebuilt by getClassAttribute, so a rename or id change has
	/// to touch all three places.
	/// </summary>
	[global::System.Serializable]
	[ProtoContract()]
	[ProtoClass((uint)250834017)]
	[XmlRootAttribute("DM2ContentIndexing_Container", Namespace="", IsNullable=false)]
	public class Container : ProcessingInfoBase {
		
		
		/// <summary>
		/// Each private field below is paired with a public Specified flag. The flags start false,
		/// so a new Container reports every field as unset, even though its value-type fields
		/// already hold their zero value.
		/// </summary>
		private bool isContainerViewField;
		/// <summary>
		/// The flags are public fields, so any code can set or clear them directly. Clearing one
		/// after a set makes getFieldValue report the field as absent, while the property still
		/// returns the stored value.
		/// </summary>
		public bool isContainerViewFieldSpecified;
		
		private bool isParentField;
		public bool isParentFieldSpecified;
		
		/// <summary>
		/// Stored as a 64-bit long, unlike the int ids further down, and described as long_ in
		/// getFieldDef and getAllFields.
		/// </summary>
		private long capabilitiesField;
		public bool capabilitiesFieldSpecified;
		
		private string sourceClientNameField;
		public bool sourceClientNameFieldSpecified;
		
		private string containerFullNameField;
		public bool containerFullNameFieldSpecified;
		
		/// <summary>
		/// This field has no initialiser, so it holds the enum's zero value until set. Nothing in
		/// this class assigns the DefaultValue declared on the property to it.
		/// </summary>
		private DM2EntityType containerTypeField;
		public bool containerTypeFieldSpecified;
		
		/// <summary>
		/// Reference fields like this one start as null. For that case getFieldValue returns a
		/// newly built empty UserInfo instead of null.
		/// </summary>
		private UserInfo ownerInfoField;
		public bool ownerInfoFieldSpecified;
		
		private string descriptionField;
		public bool descriptionFieldSpecified;
		
		/// <summary>
		/// Follows the same null handling as ownerInfoField: getFieldValue returns a newly built
		/// LegalHold and false while this field is null.
		/// </summary>
		private LegalHold legalHoldField;
		public bool legalHoldFieldSpecified;
		
		private int dataSourceIdField;
		public bool dataSourceIdFieldSpecified;
		
		private long createTimeField;
		public bool createTimeFieldSpecified;
		
		private string containerNameField;
		public bool containerNameFieldSpecified;
		
		private int cloudIdField;
		public bool cloudIdFieldSpecified;
		
		private int handlerIdField;
		public bool handlerIdFieldSpecified;
		
		private string deDuplicateFieldsField;
		public bool deDuplicateFieldsFieldSpecified;
		
		/// <summary>
		/// Initialised to owner, matching the DefaultValue on its property. Its Specified flag
		/// still starts false, so getFieldValue returns owner together with false until the
		/// property is assigned.
		/// </summary>
		private DM2OwnerType containerOwnerTypeField = DM2OwnerType.owner;
		public bool containerOwnerTypeFieldSpecified;
		
		private string commentField;
		public bool commentFieldSpecified;
		
		private int attributeField;
		public bool attributeFieldSpecified;
		
		private int containerIdField;
		public bool containerIdFieldSpecified;
		
		/// <summary>
		/// Kept as a plain string. getFieldDef types it string_, while every other text field here
		/// is wstring_.
		/// </summary>
		private string containerGuidField;
		public bool containerGuidFieldSpecified;

		private int sourceClientIdField;
		public bool sourceClientIdFieldSpecified;

		/// <summary>
		/// Written as an XML attribute. Its field id 8202684 ends in 4, so the id-based methods
		/// find it in case 4 of their switches, next to legalHold.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.DefaultValue(defaultValue = false)]
		[global::XmlManagedMsg.LocaleMsg(messageId=2013267855)]
		[global::XmlManagedMsg.ProtoMember(8202684)]
		public bool isContainerView {
			get {
				return this.isContainerViewField;
			}
			// Any assignment marks the field as specified, including false, which equals its
			// declared default. Setting the default therefore still makes the field count as
			// present.
			set {
				this.isContainerViewField = value;
				this.isContainerViewFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Reports only the flag. The setter's empty body discards assignments, such as one made by
		/// a serializer, so the flag changes only through the property setter above or the public
		/// field.
		/// </summary>
		public bool isisContainerViewSet
		{
			get {
				return this.isContainerViewFieldSpecified;
			}
			set {
				;
			}
		}
	
		/// <summary>
		/// Id 14154356 ends in 6, so it shares case 6 with description, cloudId and containerGuid
		/// in each id-based switch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=2013267459)]
		[global::XmlManagedMsg.ProtoMember(14154356)]
		public bool isParent {
			get {
				return this.isParentField;
			}
			set {
				this.isParentField = value;
				this.isParentFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Read-only in effect, like every is...Set property here: assigning true or false does
		/// nothing.
		/// </summary>
		public bool isisParentSet
		{
			get {
				return this.isParentFieldSpecified;
			}
			set {
				;
			}
		}
	
		/// <summary>
		/// Id 5574582 % 10 = 2, so it shares case 2 with containerId (6306172).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=2013267872)]
		[global::XmlManagedMsg.ProtoMember(5574582)]
		public long capabilities {
			get {
				return this.capabilitiesField;
			}
			set {
				this.capabilitiesField = value;
				this.capabilitiesFieldSpecified = true;
			}
		}
	
		public bool iscapabilitiesSet
		{
			get {
				return this.capabilitiesFieldSpecified;
			}
			set {
				;
			}
		}
	
		/// <summary>
		/// Unlike most properties here it has no LocaleMsg attribute, only XML attribute form and
		/// id 13771633, which falls in case 3 with comment.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(13771633)]
		public string sourceClientName {
			get {
				return this.sourceClientNameField;
			}
			// A null assignment is stored as given and still raises the flag, so a string field
			// can be specified and null at the same time.
			set {
				this.sourceClientNameField = value;
				this.sourceClientNameFieldSpecified = true;
			}
		}
	
		public bool issourceClientNameSet
		{
			get {
				return this.sourceClientNameFieldSpecified;
			}
			set {
				;
			}
		}
	
		/// <summary>
		/// Id 2019675 ends in 5, one of the three ids in case 5 together with deDuplicateFields and
		/// sourceClientId.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=2013267862)]
		[global::XmlManagedMsg.ProtoMember(2019675)]
		public string containerFullName {
			get {
				return this.containerFullNameField;
			}
			set {
				this.containerFullNameField = value;
				this.containerFullNameFieldSpecified = true;
			}
		}
	
		public bool iscontainerFullNameSet
		{
			get {
				return this.containerFullNameFieldSpecified;
			}
			set {
				;
			}
		}
	
		/// <summary>
		/// Declares a default of None. getFieldAttribute returns that same default for id 4007771,
		/// so both places must change together.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.DefaultValue(defaultValue = DM2EntityType.None)]
		[global::XmlManagedMsg.LocaleMsg(messageId=2013267050)]
		[global::XmlManagedMsg.ProtoMember(4007771)]
		public DM2EntityType containerType {
			get {
				return this.containerTypeField;
			}
			set {
				this.containerTypeField = value;
				this.containerTypeFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Stays false until the property is assigned, even if the field already holds the enum's
		/// zero value.
		/// </summary>
		public bool iscontainerTypeSet
		{
			get {
				return this.containerTypeFieldSpecified;
			}
			set {
				;
			}
		}
	
		/// <summary>
		/// Written as a nested XML element with unqualified form rather than as an attribute,
		/// because the value is a UserInfo object. Its id 539137 falls in case 7.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg(messageId=2013267054)]
		[global::XmlManagedMsg.ProtoMember(539137)]
		public UserInfo ownerInfo {
			get {
				return this.ownerInfoField;
			}
			set {
				this.ownerInfoField = value;
				this.ownerInfoFieldSpecified = true;
			}
		}
	
		public bool isownerInfoSet
		{
			get {
				return this.ownerInfoFieldSpecified;
			}
			set {
				;
			}
		}
	
		/// <summary>
		/// TextAttribute supplies the label "Description", and getFieldAttribute rebuilds the same
		/// label for id 3507196.
		/// </summary>
		[TextAttribute(text="Description")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=2013267055)]
		[global::XmlManagedMsg.ProtoMember(3507196)]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
	
		public bool isdescriptionSet
		{
			get {
				return this.descriptionFieldSpecified;
			}
			set {
				;
			}
		}
	
		/// <summary>
		/// Written as a nested, unqualified XML element like ownerInfo. Its id 15845144 ends in 4.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg(messageId=2013267458)]
		[global::XmlManagedMsg.ProtoMember(15845144)]
		public LegalHold legalHold {
			get {
				return this.legalHoldField;
			}
			set {
				this.legalHoldField = value;
				this.legalHoldFieldSpecified = true;
			}
		}
	
		public bool islegalHoldSet
		{
			get {
				return this.legalHoldFieldSpecified;
			}
			set {
				;
			}
		}
	
		/// <summary>
		/// Id 3334240 % 10 = 0, so it is found in case 0 alongside attribute (13085340).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=2013269397)]
		[global::XmlManagedMsg.ProtoMember(3334240)]
		public int dataSourceId {
			get {
				return this.dataSourceIdField;
			}
			set {
				this.dataSourceIdField = value;
				this.dataSourceIdFieldSpecified = true;
			}
		}
	
		public bool isdataSourceIdSet
		{
			get {
				return this.dataSourceIdFieldSpecified;
			}
			set {
				;
			}
		}
	
		/// <summary>
		/// Held as a long with id 10258921 (case 1). The class does no conversion, so the number is
		/// stored and returned exactly as given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=2013268881)]
		[global::XmlManagedMsg.ProtoMember(10258921)]
		public long createTime {
			get {
				return this.createTimeField;
			}
			set {
				this.createTimeField = value;
				this.createTimeFieldSpecified = true;
			}
		}
	
		public bool iscreateTimeSet
		{
			get {
				return this.createTimeFieldSpecified;
			}
			set {
				;
			}
		}
	
		/// <summary>
		/// Labelled "Container Name" by TextAttribute. Id 3805868 falls in case 8 with
		/// containerOwnerType.
		/// </summary>
		[TextAttribute(text="Container Name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=2013267049)]
		[global::XmlManagedMsg.ProtoMember(3805868)]
		public string containerName {
			get {
				return this.containerNameField;
			}
			set {
				this.containerNameField = value;
				this.containerNameFieldSpecified = true;
			}
		}
	
		public bool iscontainerNameSet
		{
			get {
				return this.containerNameFieldSpecified;
			}
			set {
				;
			}
		}
	
		/// <summary>
		/// An int with id 10956336, which ends in 6 and so sits in the largest bucket, case 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=2013268882)]
		[global::XmlManagedMsg.ProtoMember(10956336)]
		public int cloudId {
			get {
				return this.cloudIdField;
			}
			set {
				this.cloudIdField = value;
				this.cloudIdFieldSpecified = true;
			}
		}
	
		public bool iscloudIdSet
		{
			get {
				return this.cloudIdFieldSpecified;
			}
			set {
				;
			}
		}
	
		/// <summary>
		/// Id 13809157 ends in 7, sharing case 7 with ownerInfo.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=2013269398)]
		[global::XmlManagedMsg.ProtoMember(13809157)]
		public int handlerId {
			get {
				return this.handlerIdField;
			}
			set {
				this.handlerIdField = value;
				this.handlerIdFieldSpecified = true;
			}
		}
	
		public bool ishandlerIdSet
		{
			get {
				return this.handlerIdFieldSpecified;
			}
			set {
				;
			}
		}
	
		/// <summary>
		/// A single string, not a collection. Any structure inside the text is left to callers, and
		/// getFieldDef describes it as wstring_ with id 3898595.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=2013269396)]
		[global::XmlManagedMsg.ProtoMember(3898595)]
		public string deDuplicateFields {
			get {
				return this.deDuplicateFieldsField;
			}
			set {
				this.deDuplicateFieldsField = value;
				this.deDuplicateFieldsFieldSpecified = true;
			}
		}
	
		public bool isdeDuplicateFieldsSet
		{
			get {
				return this.deDuplicateFieldsFieldSpecified;
			}
			set {
				;
			}
		}
	
		/// <summary>
		/// The DefaultValue owner matches the field initialiser above. getFieldAttribute returns
		/// the same default for id 11909388.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.DefaultValue(defaultValue = DM2OwnerType.owner)]
		[global::XmlManagedMsg.LocaleMsg(messageId=2013267053)]
		[global::XmlManagedMsg.ProtoMember(11909388)]
		public DM2OwnerType containerOwnerType {
			get {
				return this.containerOwnerTypeField;
			}
			set {
				this.containerOwnerTypeField = value;
				this.containerOwnerTypeFieldSpecified = true;
			}
		}
	
		public bool iscontainerOwnerTypeSet
		{
			get {
				return this.containerOwnerTypeFieldSpecified;
			}
			set {
				;
			}
		}
	
		/// <summary>
		/// Labelled "Comment". Id 10874463 ends in 3, sharing case 3 with sourceClientName.
		/// </summary>
		[TextAttribute(text="Comment")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=2013267052)]
		[global::XmlManagedMsg.ProtoMember(10874463)]
		public string comment {
			get {
				return this.commentField;
			}
			set {
				this.commentField = value;
				this.commentFieldSpecified = true;
			}
		}
	
		public bool iscommentSet
		{
			get {
				return this.commentFieldSpecified;
			}
			set {
				;
			}
		}
	
		/// <summary>
		/// An int with id 13085340. 13085340 % 10 = 0, so it is checked second in case 0, after
		/// dataSourceId.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=2013267051)]
		[global::XmlManagedMsg.ProtoMember(13085340)]
		public int attribute {
			get {
				return this.attributeField;
			}
			set {
				this.attributeField = value;
				this.attributeFieldSpecified = true;
			}
		}
	
		public bool isattributeSet
		{
			get {
				return this.attributeFieldSpecified;
			}
			set {
				;
			}
		}
	
		/// <summary>
		/// An int with id 6306172, found in case 2 after capabilities.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=2013267047)]
		[global::XmlManagedMsg.ProtoMember(6306172)]
		public int containerId {
			get {
				return this.containerIdField;
			}
			set {
				this.containerIdField = value;
				this.containerIdFieldSpecified = true;
			}
		}
	
		public bool iscontainerIdSet
		{
			get {
				return this.containerIdFieldSpecified;
			}
			set {
				;
			}
		}
	
		/// <summary>
		/// Id 3616426 is the last of four ids checked in case 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsg(messageId=2013267048)]
		[global::XmlManagedMsg.ProtoMember(3616426)]
		public string containerGuid {
			get {
				return this.containerGuidField;
			}
			set {
				this.containerGuidField = value;
				this.containerGuidFieldSpecified = true;
			}
		}
	
		public bool iscontainerGuidSet
		{
			get {
				return this.containerGuidFieldSpecified;
			}
			set {
				;
			}
		}

		/// <summary>
		/// Has no LocaleMsg attribute. Its id 14661505 ends in 5 and is checked last in case 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(14661505)]
		public int sourceClientId {
			get {
				return this.sourceClientIdField;
			}
			set {
				this.sourceClientIdField = value;
				this.sourceClientIdFieldSpecified = true;
			}
		}
	
		public bool issourceClientIdSet
		{
			get {
				return this.sourceClientIdFieldSpecified;
			}
			set {
				;
			}
		}
	
		/// <summary>
		/// Returns a new descriptor on every call, carrying the class name, the namespace and the
		/// same number 250834017 used in ProtoClass.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("Container","DM2ContentIndexingMsg",(uint)250834017);
		}
	
		/// <summary>
		/// Finds the field by the last decimal digit of fieldId and then by exact id. On a match it
		/// boxes the current value into fieldValue and returns the Specified flag, so the caller
		/// receives a value even when the result is false. For example, 13085340 % 10 = 0 reaches
		/// case 0 and yields attribute with attributeFieldSpecified. An id whose digit lands in a
		/// case but matches none of that case's ids falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// In C# a negative id gives a negative remainder, so it matches no case and is handled
			// by the base class.
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 3334240))
					{
						fieldValue = this.dataSourceId;
						return this.dataSourceIdFieldSpecified;
					}
					if ((fieldId == 13085340))
					{
						fieldValue = this.attribute;
						return this.attributeFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 4007771))
					{
						fieldValue = this.containerType;
						return this.containerTypeFieldSpecified;
					}
					if ((fieldId == 10258921))
					{
						fieldValue = this.createTime;
						return this.createTimeFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 5574582))
					{
						fieldValue = this.capabilities;
						return this.capabilitiesFieldSpecified;
					}
					if ((fieldId == 6306172))
					{
						fieldValue = this.containerId;
						return this.containerIdFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 13771633))
					{
						fieldValue = this.sourceClientName;
						return this.sourceClientNameFieldSpecified;
					}
					if ((fieldId == 10874463))
					{
						fieldValue = this.comment;
						return this.commentFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 8202684))
					{
						fieldValue = this.isContainerView;
						return this.isContainerViewFieldSpecified;
					}
					if ((fieldId == 15845144))
					{
						// A null legalHold is returned as a newly built LegalHold with false.
						// Callers never get null for this id, even when the flag was raised by
						// assigning null.
						if ((this.legalHold == null))
						{
							fieldValue = new global::DM2ContentIndexingMsg.LegalHold();
							return false;
						}
						else
						{
							fieldValue = this.legalHold;
							return this.legalHoldFieldSpecified;
						}
					}
					break;
				case 5:
					if ((fieldId == 2019675))
					{
						fieldValue = this.containerFullName;
						return this.containerFullNameFieldSpecified;
					}
					if ((fieldId == 3898595))
					{
						fieldValue = this.deDuplicateFields;
						return this.deDuplicateFieldsFieldSpecified;
					}
					// Case 5 holds three ids, 2019675, 3898595 and 14661505, tested in that order.
					if ((fieldId == 14661505))
					{
						fieldValue = this.sourceClientId;
						return this.sourceClientIdFieldSpecified;
					}
					break;
				case 6:
					// Case 6 holds four ids. Each comparison is an exact match, so the test order
					// does not change the result.
					if ((fieldId == 14154356))
					{
						fieldValue = this.isParent;
						return this.isParentFieldSpecified;
					}
					if ((fieldId == 3507196))
					{
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
					if ((fieldId == 10956336))
					{
						fieldValue = this.cloudId;
						return this.cloudIdFieldSpecified;
					}
					if ((fieldId == 3616426))
					{
						fieldValue = this.containerGuid;
						return this.containerGuidFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 539137))
					{
						// ownerInfo follows the same rule: a null value yields a new UserInfo and
						// false, whatever ownerInfoFieldSpecified says.
						if ((this.ownerInfo == null))
						{
							fieldValue = new global::DM2ContentIndexingMsg.UserInfo();
							return false;
						}
						else
						{
							fieldValue = this.ownerInfo;
							return this.ownerInfoFieldSpecified;
						}
					}
					if ((fieldId == 13809157))
					{
						fieldValue = this.handlerId;
						return this.handlerIdFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 3805868))
					{
						fieldValue = this.containerName;
						return this.containerNameFieldSpecified;
					}
					if ((fieldId == 11909388))
					{
						fieldValue = this.containerOwnerType;
						return this.containerOwnerTypeFieldSpecified;
					}
					break;
			}
			// Any id this class does not own is resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		/// <summary>
		/// Uses the same dispatch as getFieldValue and assigns through the properties, so every
		/// successful set also raises the matching Specified flag. The object is cast directly. A
		/// boxed value of the wrong type throws InvalidCastException. Null for an int, long or bool
		/// field throws NullReferenceException. Null for a string or class-typed field is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 3334240))
					{
						this.dataSourceId = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 13085340))
					{
						this.attribute = ((int)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((fieldId == 4007771))
					{
						this.containerType = ((DM2EntityType)(fieldValue));
						return;
					}
					if ((fieldId == 10258921))
					{
						// The value must be a boxed long. A boxed int such as 5 throws
						// InvalidCastException here, because unboxing does not widen.
						this.createTime = ((long)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 5574582))
					{
						this.capabilities = ((long)(fieldValue));
						return;
					}
					if ((fieldId == 6306172))
					{
						this.containerId = ((int)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 13771633))
					{
						this.sourceClientName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 10874463))
					{
						this.comment = ((string)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 8202684))
					{
						this.isContainerView = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 15845144))
					{
						// Stores the given LegalHold, or null, and raises legalHoldFieldSpecified
						// either way. getFieldValue still reports a null one as unset.
						this.legalHold = ((global::DM2ContentIndexingMsg.LegalHold)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 2019675))
					{
						this.containerFullName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 3898595))
					{
						this.deDuplicateFields = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 14661505))
					{
						this.sourceClientId = ((int)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 14154356))
					{
						this.isParent = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 3507196))
					{
						this.description = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 10956336))
					{
						this.cloudId = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 3616426))
					{
						this.containerGuid = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 539137))
					{
						// As with legalHold, a null UserInfo is stored and flagged as specified,
						// but getFieldValue later reports it as absent.
						this.ownerInfo = ((global::DM2ContentIndexingMsg.UserInfo)(fieldValue));
						return;
					}
					if ((fieldId == 13809157))
					{
						this.handlerId = ((int)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 3805868))
					{
						this.containerName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 11909388))
					{
						this.containerOwnerType = ((DM2OwnerType)(fieldValue));
						return;
					}
					break;
			}
			// Unknown ids are forwarded, so fields of the base type can be set through the same
			// entry point.
			base.setFieldValue(fieldId, fieldValue);
		}
	
		/// <summary>
		/// The switch has no cases, so every call is passed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	
		/// <summary>
		/// Returns null for every id without asking the base class. None of this class's own fields
		/// is a list or a map.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
	
		/// <summary>
		/// Like getElementInstance, yields null for every id with no fallback to the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
	
		/// <summary>
		/// Also answers null for any id, because the empty switch matches nothing.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
	
		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive string match. For example,
		/// "containerId" gives 6306172. Names not listed, including ones with different casing and
		/// a null name, go to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "isContainerView":
					return 8202684;
				case "isParent":
					return 14154356;
				case "capabilities":
					return 5574582;
				case "sourceClientName":
					return 13771633;
				case "containerFullName":
					return 2019675;
				case "containerType":
					return 4007771;
				case "ownerInfo":
					return 539137;
				case "description":
					return 3507196;
				case "legalHold":
					return 15845144;
				case "dataSourceId":
					return 3334240;
				case "createTime":
					return 10258921;
				case "containerName":
					return 3805868;
				case "cloudId":
					return 10956336;
				case "handlerId":
					return 13809157;
				case "deDuplicateFields":
					return 3898595;
				case "containerOwnerType":
					return 11909388;
				case "comment":
					return 10874463;
				case "attribute":
					return 13085340;
				case "containerId":
					return 6306172;
				case "containerGuid":
					return 3616426;
				case "sourceClientId":
					return 14661505;
			}
			return base.getNameToFieldId(fieldName);
		}
	
		/// <summary>
		/// Builds a new Fdef per call from the field name, primitive kind and id, using the same
		/// digit-then-exact-id dispatch. The final flag is true only for the enum fields
		/// containerType and containerOwnerType. Each entry must agree with the one in
		/// getAllFields.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 3334240))
					{
						return new global::XmlManagedMsg.Fdef("dataSourceId",global::XmlManagedMsg.PrimitiveType.int_,(uint)3334240,false,false);
					}
					if ((fieldId == 13085340))
					{
						return new global::XmlManagedMsg.Fdef("attribute",global::XmlManagedMsg.PrimitiveType.int_,(uint)13085340,false,false);
					}
					break;
				case 1:
					if ((fieldId == 4007771))
					{
						return new global::XmlManagedMsg.Fdef("containerType",global::XmlManagedMsg.PrimitiveType.enum_,(uint)4007771,false,true);
					}
					if ((fieldId == 10258921))
					{
						return new global::XmlManagedMsg.Fdef("createTime",global::XmlManagedMsg.PrimitiveType.long_,(uint)10258921,false,false);
					}
					break;
				case 2:
					if ((fieldId == 5574582))
					{
						return new global::XmlManagedMsg.Fdef("capabilities",global::XmlManagedMsg.PrimitiveType.long_,(uint)5574582,false,false);
					}
					if ((fieldId == 6306172))
					{
						return new global::XmlManagedMsg.Fdef("containerId",global::XmlManagedMsg.PrimitiveType.int_,(uint)6306172,false,false);
					}
					break;
				case 3:
					if ((fieldId == 13771633))
					{
						return new global::XmlManagedMsg.Fdef("sourceClientName",global::XmlManagedMsg.PrimitiveType.wstring_,(uint)13771633,false,false);
					}
					if ((fieldId == 10874463))
					{
						return new global::XmlManagedMsg.Fdef("comment",global::XmlManagedMsg.PrimitiveType.wstring_,(uint)10874463,false,false);
					}
					break;
				case 4:
					if ((fieldId == 8202684))
					{
						return new global::XmlManagedMsg.Fdef("isContainerView",global::XmlManagedMsg.PrimitiveType.boolean_,(uint)8202684,false,false);
					}
					if ((fieldId == 15845144))
					{
						return new global::XmlManagedMsg.Fdef("legalHold",global::XmlManagedMsg.PrimitiveType.class_,(uint)15845144,false,false);
					}
					break;
				case 5:
					if ((fieldId == 2019675))
					{
						return new global::XmlManagedMsg.Fdef("containerFullName",global::XmlManagedMsg.PrimitiveType.wstring_,(uint)2019675,false,false);
					}
					if ((fieldId == 3898595))
					{
						return new global::XmlManagedMsg.Fdef("deDuplicateFields",global::XmlManagedMsg.PrimitiveType.wstring_,(uint)3898595,false,false);
					}
					if ((fieldId == 14661505))
					{
						return new global::XmlManagedMsg.Fdef("sourceClientId",global::XmlManagedMsg.PrimitiveType.int_,(uint)14661505,false,false);
					}
					break;
				case 6:
					if ((fieldId == 14154356))
					{
						return new global::XmlManagedMsg.Fdef("isParent",global::XmlManagedMsg.PrimitiveType.boolean_,(uint)14154356,false,false);
					}
					if ((fieldId == 3507196))
					{
						return new global::XmlManagedMsg.Fdef("description",global::XmlManagedMsg.PrimitiveType.wstring_,(uint)3507196,false,false);
					}
					if ((fieldId == 10956336))
					{
						return new global::XmlManagedMsg.Fdef("cloudId",global::XmlManagedMsg.PrimitiveType.int_,(uint)10956336,false,false);
					}
					if ((fieldId == 3616426))
					{
						// containerGuid is described as string_ here, while the other text fields
						// use wstring_.
						return new global::XmlManagedMsg.Fdef("containerGuid",global::XmlManagedMsg.PrimitiveType.string_,(uint)3616426,false,false);
					}
					break;
				case 7:
					if ((fieldId == 539137))
					{
						return new global::XmlManagedMsg.Fdef("ownerInfo",global::XmlManagedMsg.PrimitiveType.class_,(uint)539137,false,false);
					}
					if ((fieldId == 13809157))
					{
						return new global::XmlManagedMsg.Fdef("handlerId",global::XmlManagedMsg.PrimitiveType.int_,(uint)13809157,false,false);
					}
					break;
				case 8:
					if ((fieldId == 3805868))
					{
						return new global::XmlManagedMsg.Fdef("containerName",global::XmlManagedMsg.PrimitiveType.wstring_,(uint)3805868,false,false);
					}
					if ((fieldId == 11909388))
					{
						return new global::XmlManagedMsg.Fdef("containerOwnerType",global::XmlManagedMsg.PrimitiveType.enum_,(uint)11909388,false,true);
					}
					break;
			}
			// Ids not owned here, or with no matching entry in their bucket, get their definition
			// from the base class.
			return base.getFieldDef(fieldId);
		}
	
		/// <summary>
		/// Starts from the base class list and appends this class's 21 field definitions. The order
		/// differs from declaration order: ownerInfo and legalHold come last, so code that relies
		/// on position sees the class-typed fields after all the simple ones.
		/// </summary>
		public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fl = base.getAllFields();
			fl.Add(new global::XmlManagedMsg.Fdef("isContainerView",global::XmlManagedMsg.PrimitiveType.boolean_,(uint)8202684,false,false));
			fl.Add(new global::XmlManagedMsg.Fdef("isParent",global::XmlManagedMsg.PrimitiveType.boolean_,(uint)14154356,false,false));
			fl.Add(new global::XmlManagedMsg.Fdef("capabilities",global::XmlManagedMsg.PrimitiveType.long_,(uint)5574582,false,false));
			fl.Add(new global::XmlManagedMsg.Fdef("sourceClientName",global::XmlManagedMsg.PrimitiveType.wstring_,(uint)13771633,false,false));
			fl.Add(new global::XmlManagedMsg.Fdef("containerFullName",global::XmlManagedMsg.PrimitiveType.wstring_,(uint)2019675,false,false));
			fl.Add(new global::XmlManagedMsg.Fdef("containerType",global::XmlManagedMsg.PrimitiveType.enum_,(uint)4007771,false,true));
			fl.Add(new global::XmlManagedMsg.Fdef("description",global::XmlManagedMsg.PrimitiveType.wstring_,(uint)3507196,false,false));
			fl.Add(new global::XmlManagedMsg.Fdef("dataSourceId",global::XmlManagedMsg.PrimitiveType.int_,(uint)3334240,false,false));
			fl.Add(new global::XmlManagedMsg.Fdef("createTime",global::XmlManagedMsg.PrimitiveType.long_,(uint)10258921,false,false));
			fl.Add(new global::XmlManagedMsg.Fdef("containerName",global::XmlManagedMsg.PrimitiveType.wstring_,(uint)3805868,false,false));
			fl.Add(new global::XmlManagedMsg.Fdef("cloudId",global::XmlManagedMsg.PrimitiveType.int_,(uint)10956336,false,false));
			fl.Add(new global::XmlManagedMsg.Fdef("handlerId",global::XmlManagedMsg.PrimitiveType.int_,(uint)13809157,false,false));
			fl.Add(new global::XmlManagedMsg.Fdef("deDuplicateFields",global::XmlManagedMsg.PrimitiveType.wstring_,(uint)3898595,false,false));
			fl.Add(new global::XmlManagedMsg.Fdef("containerOwnerType",global::XmlManagedMsg.PrimitiveType.enum_,(uint)11909388,false,true));
			fl.Add(new global::XmlManagedMsg.Fdef("comment",global::XmlManagedMsg.PrimitiveType.wstring_,(uint)10874463,false,false));
			fl.Add(new global::XmlManagedMsg.Fdef("attribute",global::XmlManagedMsg.PrimitiveType.int_,(uint)13085340,false,false));
			fl.Add(new global::XmlManagedMsg.Fdef("containerId",global::XmlManagedMsg.PrimitiveType.int_,(uint)6306172,false,false));
			fl.Add(new global::XmlManagedMsg.Fdef("containerGuid",global::XmlManagedMsg.PrimitiveType.string_,(uint)3616426,false,false));
			fl.Add(new global::XmlManagedMsg.Fdef("sourceClientId",global::XmlManagedMsg.PrimitiveType.int_,(uint)14661505,false,false));
			fl.Add(new global::XmlManagedMsg.Fdef("ownerInfo",global::XmlManagedMsg.PrimitiveType.class_,(uint)539137,false,false));
			fl.Add(new global::XmlManagedMsg.Fdef("legalHold",global::XmlManagedMsg.PrimitiveType.class_,(uint)15845144,false,false));
			return fl;
		}
	
		/// <summary>
		/// Rebuilds attribute objects for a field id and an attribute kind. For an id owned here,
		/// it returns only the kinds handled in that id's branch and null for any other kind,
		/// without asking the base. Only ids this class does not own reach ProcessingInfoBase. For
		/// example, id 11909388 with DefaultValueAttribute yields an attribute whose default is
		/// owner.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 3334240))
					{
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new global::XmlManagedMsg.ProtoMember((uint)3334240);
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 13085340))
					{
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new global::XmlManagedMsg.ProtoMember((uint)13085340);
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 1:
					if ((fieldId == 4007771))
					{
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute))
						{
							// Returns the same None default that the containerType property
							// declares.
							return new global::XmlManagedMsg.DefaultValueAttribute() {
								defaultValue = DM2EntityType.None};
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new global::XmlManagedMsg.ProtoMember((uint)4007771);
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 10258921))
					{
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new global::XmlManagedMsg.ProtoMember((uint)10258921);
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId == 5574582))
					{
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new global::XmlManagedMsg.ProtoMember((uint)5574582);
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 6306172))
					{
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new global::XmlManagedMsg.ProtoMember((uint)6306172);
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId == 13771633))
					{
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new global::XmlManagedMsg.ProtoMember((uint)13771633);
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 10874463))
					{
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new global::XmlManagedMsg.ProtoMember((uint)10874463);
						}
						// In this method, only comment, description and containerName answer
						// LocaleMsgAttribute and TextAttribute requests.
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
						{
							return new global::XmlManagedMsg.LocaleMsgAttribute() {
								messageId = (uint)2013267052};
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute))
						{
							return new global::XmlManagedMsg.TextAttribute() {
								text = "Comment"};
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 8202684))
					{
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute))
						{
							// The default is a boxed false, matching the DefaultValue declared on
							// isContainerView.
							return new global::XmlManagedMsg.DefaultValueAttribute() {
								defaultValue = false};
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new global::XmlManagedMsg.ProtoMember((uint)8202684);
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 15845144))
					{
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new global::XmlManagedMsg.ProtoMember((uint)15845144);
						}
						// Class-typed fields answer XmlElementAttribute with unqualified form
						// instead of XmlAttributeAttribute, matching their property declarations.
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
						{
							return new global::System.Xml.Serialization.XmlElementAttribute() {
								Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 2019675))
					{
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new global::XmlManagedMsg.ProtoMember((uint)2019675);
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 3898595))
					{
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new global::XmlManagedMsg.ProtoMember((uint)3898595);
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 14661505))
					{
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new global::XmlManagedMsg.ProtoMember((uint)14661505);
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 14154356))
					{
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new global::XmlManagedMsg.ProtoMember((uint)14154356);
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 3507196))
					{
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new global::XmlManagedMsg.ProtoMember((uint)3507196);
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
						{
							return new global::XmlManagedMsg.LocaleMsgAttribute() {
								messageId = (uint)2013267055};
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute))
						{
							return new global::XmlManagedMsg.TextAttribute() {
								text = "Description"};
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 10956336))
					{
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new global::XmlManagedMsg.ProtoMember((uint)10956336);
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 3616426))
					{
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new global::XmlManagedMsg.ProtoMember((uint)3616426);
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 539137))
					{
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new global::XmlManagedMsg.ProtoMember((uint)539137);
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
						{
							return new global::System.Xml.Serialization.XmlElementAttribute() {
								Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if ((fieldId == 13809157))
					{
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new global::XmlManagedMsg.ProtoMember((uint)13809157);
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if ((fieldId == 3805868))
					{
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new global::XmlManagedMsg.ProtoMember((uint)3805868);
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute))
						{
							return new global::XmlManagedMsg.LocaleMsgAttribute() {
								messageId = (uint)2013267049};
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.TextAttribute))
						{
							return new global::XmlManagedMsg.TextAttribute() {
								text = "Container Name"};
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 11909388))
					{
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute))
						{
							return new global::XmlManagedMsg.DefaultValueAttribute() {
								defaultValue = DM2OwnerType.owner};
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
						{
							return new global::XmlManagedMsg.ProtoMember((uint)11909388);
						}
						if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			// Reached only when no id in the digit bucket matched, so base-class fields keep their
			// own attribute lookup.
			return base.getFieldAttribute(fieldId, attributeName);
		}
	
		/// <summary>
		/// Recreates the four class-level attributes on request, and any other kind returns null
		/// with no fallback to the base. The XmlRoot built here uses the same root name, empty
		/// namespace and non-nullable setting as the class declaration.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass))
			{
				return new global::XmlManagedMsg.ProtoClass((uint)250834017);
			}
			if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract))
			{
				return new global::XmlManagedMsg.ProtoContract();
			}
			if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute))
			{
				return new global::System.SerializableAttribute();
			}
			if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute))
			{
				return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Container") {
					Namespace = "", 
					IsNullable = false};
			}
			return null;
		}
	}
}
