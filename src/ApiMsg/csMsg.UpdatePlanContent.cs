/*
 * Holds the optional settings of a plan-content update and exposes them two ways: as properties
 * marked for XML and protobuf serialization, and through a numeric field-id interface inherited
 * from ProcessingInfoBase. Every public setter stores its value and raises a companion Specified
 * flag, so an explicitly assigned field can be told apart from one left at its default, and the
 * is...Set properties report that flag. The id-based methods getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first branch on fieldId % 10, then compare the exact id, and
 * pass any id they do not own to the base class. getNameToFieldId turns a property name into that
 * id, getAllFields appends this class's field descriptors to the base list, and getElementInstance
 * creates the element object for the backupContent list.
 */
namespace ApiMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	
	using AppMsg;
	using XmlManagedMsg;
	
	/// <summary>
	/// The ProtoClass number is the same number that getClassDef passes to Cdef, and the root name
	/// matches the one getClassAttribute returns, so a change here must be repeated there.
	/// </summary>
	[Serializable]
	[ProtoContract()]
	[ProtoClass(1988008039)]
	[XmlRootAttribute("Api_UpdatePlanContent", Namespace="", IsNullable = false)]
	public class UpdatePlanContent : ProcessingInfoBase {
		
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false and turns true on the
		/// first assignment through its public setter; nothing in this class ever sets a flag back
		/// to false.
		/// </summary>
		private bool forceUpdateSubclientPropsField;		
		private bool forceUpdateSubclientPropsFieldSpecified;
	
		/// <summary>
		/// The one list-valued field. It stays null until assigned, and getFieldValue reports a
		/// null list as unset whatever its flag says.
		/// </summary>
		private List<SubClientPolicy> backupContentField;		
		private bool backupContentFieldSpecified;
	
		/// <summary>
		/// Enum-typed, so it can never be null; before any assignment it holds the enum's default
		/// value, and only its flag shows that it was never set.
		/// </summary>
		private ListOperationType backupContentOperationTypeField;		
		private bool backupContentOperationTypeFieldSpecified;
	
		/// <summary>
		/// The fifteen EntityProperties fields below all follow one pattern: null until assigned,
		/// and while null, getFieldValue hands out a fresh empty instance and returns false.
		/// </summary>
		private EntityProperties definesSubclientContentMacField;		
		private bool definesSubclientContentMacFieldSpecified;
	
		private EntityProperties definesSubclientContentLinField;		
		private bool definesSubclientContentLinFieldSpecified;
	
		private EntityProperties definesSubclientWinField;		
		private bool definesSubclientWinFieldSpecified;
	
		private EntityProperties definesSubclientArcRulesWinField;		
		private bool definesSubclientArcRulesWinFieldSpecified;
	
		private EntityProperties definesSubclientRetentionsField;		
		private bool definesSubclientRetentionsFieldSpecified;
	
		private EntityProperties definesSubclientRetentionWinField;		
		private bool definesSubclientRetentionWinFieldSpecified;
	
		private EntityProperties definesSubclientArcRulesField;		
		private bool definesSubclientArcRulesFieldSpecified;
	
		private EntityProperties definesSubclientArcRulesLinField;		
		private bool definesSubclientArcRulesLinFieldSpecified;
	
		private EntityProperties definesSubclientRetentionLinField;		
		private bool definesSubclientRetentionLinFieldSpecified;
	
		private EntityProperties definesSubclientContentWinField;		
		private bool definesSubclientContentWinFieldSpecified;
	
		private EntityProperties definesSubclientRetentionMacField;		
		private bool definesSubclientRetentionMacFieldSpecified;
	
		private EntityProperties definesSubclientContentsField;		
		private bool definesSubclientContentsFieldSpecified;
	
		private EntityProperties definesSubclientMacField;		
		private bool definesSubclientMacFieldSpecified;
	
		private EntityProperties definesSubclientLinField;		
		private bool definesSubclientLinFieldSpecified;
	
		private EntityProperties definesSubclientsField;		
		private bool definesSubclientsFieldSpecified;
	
		/// <summary>
		/// Written as an XML attribute, not a child element. As a bool it reads false until set, so
		/// isforceUpdateSubclientPropsSet is the only way to tell an explicit false from an absent
		/// value.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(16315097)]
		public bool forceUpdateSubclientProps {
			get {
				return this.forceUpdateSubclientPropsField;
			}
			// Any assignment, including false, marks the field as specified.
			set {
				this.forceUpdateSubclientPropsField = value;
				this.forceUpdateSubclientPropsFieldSpecified = true;
				
			}
		}
		
		/// <summary>
		/// Returns the Specified flag. Its setter discards the value, so the flag can only be
		/// raised through forceUpdateSubclientProps and can never be cleared from outside the
		/// class.
		/// </summary>
		public bool isforceUpdateSubclientPropsSet {
			get {
				return this.forceUpdateSubclientPropsFieldSpecified ;
			}
			set {
			}
		}
		
		/// <summary>
		/// Written as repeated unqualified backupContent elements. The List attribute names the
		/// element type that getElementInstance creates for id 5617751.
		/// </summary>
		[XmlElement("backupContent", Form=XmlSchemaForm.Unqualified)]
		[List("AppMsg.SubClientPolicy")]
		[LocaleMsg(messageId=39715030)]
		[ProtoMember(5617751)]
		public List<SubClientPolicy> backupContent {
			get {
				return this.backupContentField;
			}
			// The caller's list is stored by reference, so later changes the caller makes to that
			// same list object show up here. Assigning null still raises the flag.
			set {
				this.backupContentField = value;
				this.backupContentFieldSpecified = true;
				
			}
		}
		
		public bool isbackupContentSet {
			get {
				return this.backupContentFieldSpecified ;
			}
			set {
			}
		}
		
		/// <summary>
		/// Written as an XML attribute. In getFieldDef and getAllFields it is the only field
		/// described as PrimitiveType.enum_ and the only one whose last Fdef flag is true.
		/// </summary>
		[XmlAttribute()]
		[LocaleMsg(messageId=39715031)]
		[ProtoMember(3131946)]
		public ListOperationType backupContentOperationType {
			get {
				return this.backupContentOperationTypeField;
			}
			set {
				this.backupContentOperationTypeField = value;
				this.backupContentOperationTypeFieldSpecified = true;
				
			}
		}
		
		public bool isbackupContentOperationTypeSet {
			get {
				return this.backupContentOperationTypeFieldSpecified ;
			}
			set {
			}
		}
		
		/// <summary>
		/// Like the other EntityProperties properties, this is written as an unqualified child
		/// element named after the property. XmlSerializer omits the element when the value is
		/// null.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(9193801)]
		public EntityProperties definesSubclientContentMac {
			get {
				return this.definesSubclientContentMacField;
			}
			set {
				// Assigning null marks the field as specified, yet getFieldValue returns false for
				// a null field, so for a null assignment the flag and getFieldValue disagree.
				this.definesSubclientContentMacField = value;
				this.definesSubclientContentMacFieldSpecified = true;
				
			}
		}
		
		public bool isdefinesSubclientContentMacSet {
			get {
				return this.definesSubclientContentMacFieldSpecified ;
			}
			set {
			}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(9193099)]
		public EntityProperties definesSubclientContentLin {
			get {
				return this.definesSubclientContentLinField;
			}
			set {
				this.definesSubclientContentLinField = value;
				this.definesSubclientContentLinFieldSpecified = true;
				
			}
		}
		
		public bool isdefinesSubclientContentLinSet {
			get {
				return this.definesSubclientContentLinFieldSpecified ;
			}
			set {
			}
		}
		
		/// <summary>
		/// One of three EntityProperties fields, with definesSubclientMac and definesSubclientLin,
		/// that also carries a LocaleMsg message id; getFieldAttribute returns that id for
		/// AttributeEnum.LocaleMsgAttribute.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39715032)]
		[ProtoMember(24585)]
		public EntityProperties definesSubclientWin {
			get {
				return this.definesSubclientWinField;
			}
			set {
				this.definesSubclientWinField = value;
				this.definesSubclientWinFieldSpecified = true;
				
			}
		}
		
		public bool isdefinesSubclientWinSet {
			get {
				return this.definesSubclientWinFieldSpecified ;
			}
			set {
			}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(7264004)]
		public EntityProperties definesSubclientArcRulesWin {
			get {
				return this.definesSubclientArcRulesWinField;
			}
			set {
				this.definesSubclientArcRulesWinField = value;
				this.definesSubclientArcRulesWinFieldSpecified = true;
				
			}
		}
		
		public bool isdefinesSubclientArcRulesWinSet {
			get {
				return this.definesSubclientArcRulesWinFieldSpecified ;
			}
			set {
			}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(10671176)]
		public EntityProperties definesSubclientRetentions {
			get {
				return this.definesSubclientRetentionsField;
			}
			set {
				this.definesSubclientRetentionsField = value;
				this.definesSubclientRetentionsFieldSpecified = true;
				
			}
		}
		
		public bool isdefinesSubclientRetentionsSet {
			get {
				return this.definesSubclientRetentionsFieldSpecified ;
			}
			set {
			}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(4097617)]
		public EntityProperties definesSubclientRetentionWin {
			get {
				return this.definesSubclientRetentionWinField;
			}
			set {
				this.definesSubclientRetentionWinField = value;
				this.definesSubclientRetentionWinFieldSpecified = true;
				
			}
		}
		
		public bool isdefinesSubclientRetentionWinSet {
			get {
				return this.definesSubclientRetentionWinFieldSpecified ;
			}
			set {
			}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(4882872)]
		public EntityProperties definesSubclientArcRules {
			get {
				return this.definesSubclientArcRulesField;
			}
			set {
				this.definesSubclientArcRulesField = value;
				this.definesSubclientArcRulesFieldSpecified = true;
				
			}
		}
		
		public bool isdefinesSubclientArcRulesSet {
			get {
				return this.definesSubclientArcRulesFieldSpecified ;
			}
			set {
			}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(7253433)]
		public EntityProperties definesSubclientArcRulesLin {
			get {
				return this.definesSubclientArcRulesLinField;
			}
			set {
				this.definesSubclientArcRulesLinField = value;
				this.definesSubclientArcRulesLinFieldSpecified = true;
				
			}
		}
		
		public bool isdefinesSubclientArcRulesLinSet {
			get {
				return this.definesSubclientArcRulesLinFieldSpecified ;
			}
			set {
			}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(4087046)]
		public EntityProperties definesSubclientRetentionLin {
			get {
				return this.definesSubclientRetentionLinField;
			}
			set {
				this.definesSubclientRetentionLinField = value;
				this.definesSubclientRetentionLinFieldSpecified = true;
				
			}
		}
		
		public bool isdefinesSubclientRetentionLinSet {
			get {
				return this.definesSubclientRetentionLinFieldSpecified ;
			}
			set {
			}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(9203670)]
		public EntityProperties definesSubclientContentWin {
			get {
				return this.definesSubclientContentWinField;
			}
			set {
				this.definesSubclientContentWinField = value;
				this.definesSubclientContentWinFieldSpecified = true;
				
			}
		}
		
		public bool isdefinesSubclientContentWinSet {
			get {
				return this.definesSubclientContentWinFieldSpecified ;
			}
			set {
			}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(4087748)]
		public EntityProperties definesSubclientRetentionMac {
			get {
				return this.definesSubclientRetentionMacField;
			}
			set {
				this.definesSubclientRetentionMacField = value;
				this.definesSubclientRetentionMacFieldSpecified = true;
				
			}
		}
		
		public bool isdefinesSubclientRetentionMacSet {
			get {
				return this.definesSubclientRetentionMacFieldSpecified ;
			}
			set {
			}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(16210701)]
		public EntityProperties definesSubclientContents {
			get {
				return this.definesSubclientContentsField;
			}
			set {
				this.definesSubclientContentsField = value;
				this.definesSubclientContentsFieldSpecified = true;
				
			}
		}
		
		public bool isdefinesSubclientContentsSet {
			get {
				return this.definesSubclientContentsFieldSpecified ;
			}
			set {
			}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39715034)]
		[ProtoMember(14716)]
		public EntityProperties definesSubclientMac {
			get {
				return this.definesSubclientMacField;
			}
			set {
				this.definesSubclientMacField = value;
				this.definesSubclientMacFieldSpecified = true;
				
			}
		}
		
		public bool isdefinesSubclientMacSet {
			get {
				return this.definesSubclientMacFieldSpecified ;
			}
			set {
			}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39715033)]
		[ProtoMember(14014)]
		public EntityProperties definesSubclientLin {
			get {
				return this.definesSubclientLinField;
			}
			set {
				this.definesSubclientLinField = value;
				this.definesSubclientLinFieldSpecified = true;
				
			}
		}
		
		public bool isdefinesSubclientLinSet {
			get {
				return this.definesSubclientLinFieldSpecified ;
			}
			set {
			}
		}
		
		/// <summary>
		/// Its id, 16759808, ends in 8, so every id-based method looks for it under case 8, next to
		/// definesSubclientRetentionMac.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(16759808)]
		public EntityProperties definesSubclients {
			get {
				return this.definesSubclientsField;
			}
			set {
				this.definesSubclientsField = value;
				this.definesSubclientsFieldSpecified = true;
				
			}
		}
		
		public bool isdefinesSubclientsSet {
			get {
				return this.definesSubclientsFieldSpecified ;
			}
			set {
			}
		}

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// number given to ProtoClass on the class.
        /// </summary>
        public override Cdef getClassDef()
        {   
            return new Cdef ("UpdatePlanContent", "ApiMsg", 1988008039);
        }

        
		/// <summary>
		/// Looks up a field by id, copies its value into fieldValue and returns whether the field
		/// counts as set. The switch on fieldId % 10 narrows the search to the few ids that share a
		/// last digit, and exact comparisons then pick the field. For example, 14014 % 10 is 4, so
		/// case 4 tests 7264004, fails, and then matches 14014. A negative id gives a negative
		/// remainder in C#, matches no case and goes to the base class like any other id not owned
		/// here.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId%10) {
			case 0: {
				if (fieldId == 9203670)
				{	//fieldId  : 9203670
					//fieldName: definesSubclientContentWin
					if (definesSubclientContentWin == null){
						//we should send the default value in this case
						fieldValue = new EntityProperties();
						return false;
					}
					fieldValue = this.definesSubclientContentWin;
					// Within this class the field is written only by its setter, which raises the
					// flag, so a non-null value here comes with a true result.
					return this.definesSubclientContentWinFieldSpecified ;
				}
				break;
			}
			case 1: {
				// Case 1 holds three ids: 5617751, 9193801 and 16210701. The list field gets an
				// empty List<SubClientPolicy> as its placeholder rather than an EntityProperties.
				if (fieldId == 5617751)
				{	//fieldId  : 5617751
					//fieldName: backupContent
					if (backupContent == null){
						//we should send the default value in this case
						fieldValue = new List<SubClientPolicy>();
						return false;
					}
					fieldValue = this.backupContent;
					return this.backupContentFieldSpecified ;
				}
				
				if (fieldId == 9193801)
				{	//fieldId  : 9193801
					//fieldName: definesSubclientContentMac
					if (definesSubclientContentMac == null){
						//we should send the default value in this case
						fieldValue = new EntityProperties();
						return false;
					}
					fieldValue = this.definesSubclientContentMac;
					return this.definesSubclientContentMacFieldSpecified ;
				}
				
				if (fieldId == 16210701)
				{	//fieldId  : 16210701
					//fieldName: definesSubclientContents
					if (definesSubclientContents == null){
						//we should send the default value in this case
						fieldValue = new EntityProperties();
						return false;
					}
					fieldValue = this.definesSubclientContents;
					return this.definesSubclientContentsFieldSpecified ;
				}
				break;
			}
			case 2: {
				if (fieldId == 4882872)
				{	//fieldId  : 4882872
					//fieldName: definesSubclientArcRules
					if (definesSubclientArcRules == null){
						//we should send the default value in this case
						fieldValue = new EntityProperties();
						return false;
					}
					fieldValue = this.definesSubclientArcRules;
					return this.definesSubclientArcRulesFieldSpecified ;
				}
				break;
			}
			case 3: {
				if (fieldId == 7253433)
				{	//fieldId  : 7253433
					//fieldName: definesSubclientArcRulesLin
					if (definesSubclientArcRulesLin == null){
						//we should send the default value in this case
						fieldValue = new EntityProperties();
						return false;
					}
					fieldValue = this.definesSubclientArcRulesLin;
					return this.definesSubclientArcRulesLinFieldSpecified ;
				}
				break;
			}
			case 4: {
				if (fieldId == 7264004)
				{	//fieldId  : 7264004
					//fieldName: definesSubclientArcRulesWin
					if (definesSubclientArcRulesWin == null){
						//we should send the default value in this case
						fieldValue = new EntityProperties();
						return false;
					}
					fieldValue = this.definesSubclientArcRulesWin;
					return this.definesSubclientArcRulesWinFieldSpecified ;
				}
				
				if (fieldId == 14014)
				{	//fieldId  : 14014
					//fieldName: definesSubclientLin
					if (definesSubclientLin == null){
						//we should send the default value in this case
						fieldValue = new EntityProperties();
						return false;
					}
					fieldValue = this.definesSubclientLin;
					return this.definesSubclientLinFieldSpecified ;
				}
				break;
			}
			case 5: {
				if (fieldId == 24585)
				{	//fieldId  : 24585
					//fieldName: definesSubclientWin
					if (definesSubclientWin == null){
						//we should send the default value in this case
						fieldValue = new EntityProperties();
						return false;
					}
					fieldValue = this.definesSubclientWin;
					return this.definesSubclientWinFieldSpecified ;
				}
				break;
			}
			case 6: {
				if (fieldId == 3131946)
				{	//fieldId  : 3131946
					//fieldName: backupContentOperationType
					fieldValue = this.backupContentOperationType;
					return this.backupContentOperationTypeFieldSpecified ;
				}
				
				// Case 6 is the busiest bucket, with four ids (3131946, 10671176, 4087046, 14716),
				// so an id ending in 6 may pass up to four comparisons before reaching the base
				// class.
				if (fieldId == 10671176)
				{	//fieldId  : 10671176
					//fieldName: definesSubclientRetentions
					if (definesSubclientRetentions == null){
						//we should send the default value in this case
						fieldValue = new EntityProperties();
						return false;
					}
					fieldValue = this.definesSubclientRetentions;
					return this.definesSubclientRetentionsFieldSpecified ;
				}
				
				if (fieldId == 4087046)
				{	//fieldId  : 4087046
					//fieldName: definesSubclientRetentionLin
					if (definesSubclientRetentionLin == null){
						//we should send the default value in this case
						fieldValue = new EntityProperties();
						return false;
					}
					fieldValue = this.definesSubclientRetentionLin;
					return this.definesSubclientRetentionLinFieldSpecified ;
				}
				
				if (fieldId == 14716)
				{	//fieldId  : 14716
					//fieldName: definesSubclientMac
					if (definesSubclientMac == null){
						//we should send the default value in this case
						fieldValue = new EntityProperties();
						return false;
					}
					fieldValue = this.definesSubclientMac;
					return this.definesSubclientMacFieldSpecified ;
				}
				break;
			}
			case 7: {
				if (fieldId == 16315097)
				{	//fieldId  : 16315097
					//fieldName: forceUpdateSubclientProps
					fieldValue = this.forceUpdateSubclientProps;
					return this.forceUpdateSubclientPropsFieldSpecified ;
				}
				
				if (fieldId == 4097617)
				{	//fieldId  : 4097617
					//fieldName: definesSubclientRetentionWin
					if (definesSubclientRetentionWin == null){
						//we should send the default value in this case
						fieldValue = new EntityProperties();
						return false;
					}
					fieldValue = this.definesSubclientRetentionWin;
					return this.definesSubclientRetentionWinFieldSpecified ;
				}
				break;
			}
			case 8: {
				if (fieldId == 4087748)
				{	//fieldId  : 4087748
					//fieldName: definesSubclientRetentionMac
					if (definesSubclientRetentionMac == null){
						//we should send the default value in this case
						fieldValue = new EntityProperties();
						return false;
					}
					fieldValue = this.definesSubclientRetentionMac;
					return this.definesSubclientRetentionMacFieldSpecified ;
				}
				
				if (fieldId == 16759808)
				{	//fieldId  : 16759808
					//fieldName: definesSubclients
					if (definesSubclients == null){
						//we should send the default value in this case
						fieldValue = new EntityProperties();
						return false;
					}
					fieldValue = this.definesSubclients;
					return this.definesSubclientsFieldSpecified ;
				}
				break;
			}
			case 9: {
				if (fieldId == 9193099)
				{	//fieldId  : 9193099
					//fieldName: definesSubclientContentLin
					if (definesSubclientContentLin == null){
						//we should send the default value in this case
						fieldValue = new EntityProperties();
						return false;
					}
					fieldValue = this.definesSubclientContentLin;
					return this.definesSubclientContentLinFieldSpecified ;
				}
				break;
			}
			}
			// Ids not owned here, including ones that share a last digit with an owned id, reach
			// the base class, which keeps inherited fields reachable by id.
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes a value by id through the public property setters, so every matched call also
		/// raises that field's Specified flag. The value is cast directly: a wrong runtime type
		/// throws InvalidCastException. A null passed for forceUpdateSubclientProps or
		/// backupContentOperationType throws NullReferenceException when unboxed, while null is
		/// accepted for the reference-typed fields.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId%10) {
			case 0: {
				// 9203670 % 10 is 0, the only id in this bucket; any other id ending in 0 skips
				// the test and falls through to the base call.
				if (fieldId == 9203670)
				{	//fieldId  : 9203670
					//fieldName: definesSubclientContentWin
					this.definesSubclientContentWin = (EntityProperties)fieldValue;
					return;
				}
				break;
			}
			case 1: {
				if (fieldId == 5617751)
				{	//fieldId  : 5617751
					//fieldName: backupContent
					this.backupContent = (List<SubClientPolicy>)fieldValue;
					return;
				}

				if (fieldId == 9193801)
				{	//fieldId  : 9193801
					//fieldName: definesSubclientContentMac
					this.definesSubclientContentMac = (EntityProperties)fieldValue;
					return;
				}

				if (fieldId == 16210701)
				{	//fieldId  : 16210701
					//fieldName: definesSubclientContents
					this.definesSubclientContents = (EntityProperties)fieldValue;
					return;
				}
				break;
			}
			case 2: {
				if (fieldId == 4882872)
				{	//fieldId  : 4882872
					//fieldName: definesSubclientArcRules
					this.definesSubclientArcRules = (EntityProperties)fieldValue;
					return;
				}
				break;
			}
			case 3: {
				if (fieldId == 7253433)
				{	//fieldId  : 7253433
					//fieldName: definesSubclientArcRulesLin
					this.definesSubclientArcRulesLin = (EntityProperties)fieldValue;
					return;
				}
				break;
			}
			case 4: {
				if (fieldId == 7264004)
				{	//fieldId  : 7264004
					//fieldName: definesSubclientArcRulesWin
					this.definesSubclientArcRulesWin = (EntityProperties)fieldValue;
					return;
				}

				if (fieldId == 14014)
				{	//fieldId  : 14014
					//fieldName: definesSubclientLin
					this.definesSubclientLin = (EntityProperties)fieldValue;
					return;
				}
				break;
			}
			case 5: {
				if (fieldId == 24585)
				{	//fieldId  : 24585
					//fieldName: definesSubclientWin
					this.definesSubclientWin = (EntityProperties)fieldValue;
					return;
				}
				break;
			}
			case 6: {
				if (fieldId == 3131946)
				{	//fieldId  : 3131946
					//fieldName: backupContentOperationType
					this.backupContentOperationType = (ListOperationType)fieldValue;
					return;
				}

				if (fieldId == 10671176)
				{	//fieldId  : 10671176
					//fieldName: definesSubclientRetentions
					this.definesSubclientRetentions = (EntityProperties)fieldValue;
					return;
				}

				if (fieldId == 4087046)
				{	//fieldId  : 4087046
					//fieldName: definesSubclientRetentionLin
					this.definesSubclientRetentionLin = (EntityProperties)fieldValue;
					return;
				}

				if (fieldId == 14716)
				{	//fieldId  : 14716
					//fieldName: definesSubclientMac
					this.definesSubclientMac = (EntityProperties)fieldValue;
					return;
				}
				break;
			}
			case 7: {
				if (fieldId == 16315097)
				{	//fieldId  : 16315097
					//fieldName: forceUpdateSubclientProps
					this.forceUpdateSubclientProps = (bool)fieldValue;
					return;
				}

				if (fieldId == 4097617)
				{	//fieldId  : 4097617
					//fieldName: definesSubclientRetentionWin
					this.definesSubclientRetentionWin = (EntityProperties)fieldValue;
					return;
				}
				break;
			}
			case 8: {
				if (fieldId == 4087748)
				{	//fieldId  : 4087748
					//fieldName: definesSubclientRetentionMac
					this.definesSubclientRetentionMac = (EntityProperties)fieldValue;
					return;
				}

				if (fieldId == 16759808)
				{	//fieldId  : 16759808
					//fieldName: definesSubclients
					this.definesSubclients = (EntityProperties)fieldValue;
					return;
				}
				break;
			}
			case 9: {
				if (fieldId == 9193099)
				{	//fieldId  : 9193099
					//fieldName: definesSubclientContentLin
					this.definesSubclientContentLin = (EntityProperties)fieldValue;
					return;
				}
				break;
			}
			}
			// Ids that no case here matches are handed to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class declares no map fields, so the switch has no cases and every call goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		 	int fieldIdPrefix = fieldId%10;
		 	switch (fieldIdPrefix) {
		 	}
		 	base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new, empty element for a list field, given its id. backupContent (5617751,
		/// last digit 1) is the only list here, so that id yields a new SubClientPolicy.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
		 	int fieldIdPrefix = fieldId%10;
		 	switch (fieldIdPrefix) {
		 	case 1: {
			 	if (fieldId == 5617751)
				{	//fieldId  : 5617751
					//fieldName: backupContent
					return new SubClientPolicy();
				}
		 	 	break;
		 	}
		 	}
			// Every other id returns null here, without asking the base class.
			return null;
		}
		
		/// <summary>
		/// With no map fields declared, this and getMapValueInstance return null for every id, and
		/// neither consults the base class.
		/// </summary>
		public override object getMapKeyInstance (int fieldId)
		{
			int fieldIdPrefix = fieldId%10;
			switch (fieldIdPrefix) {
			}
			return null;
		}
		
		public override object getMapValueInstance (int fieldId)
		{
			int fieldIdPrefix = fieldId%10;
			switch (fieldIdPrefix) {
			}
			return null;
		}
		
		/// <summary>
		/// Turns a property name into the id used by the other field-id methods. The string switch
		/// is case-sensitive, and names not listed, such as those of inherited fields, are resolved
		/// by the base class. Each id returned equals the ProtoMember number on the matching
		/// property.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "forceUpdateSubclientProps":
				return 16315097;
			case "backupContent":
				return 5617751;
			case "backupContentOperationType":
				return 3131946;
			case "definesSubclientContentMac":
				return 9193801;
			case "definesSubclientContentLin":
				return 9193099;
			case "definesSubclientWin":
				return 24585;
			case "definesSubclientArcRulesWin":
				return 7264004;
			case "definesSubclientRetentions":
				return 10671176;
			case "definesSubclientRetentionWin":
				return 4097617;
			case "definesSubclientArcRules":
				return 4882872;
			case "definesSubclientArcRulesLin":
				return 7253433;
			case "definesSubclientRetentionLin":
				return 4087046;
			case "definesSubclientContentWin":
				return 9203670;
			case "definesSubclientRetentionMac":
				return 4087748;
			case "definesSubclientContents":
				return 16210701;
			case "definesSubclientMac":
				return 14716;
			case "definesSubclientLin":
				return 14014;
			case "definesSubclients":
				return 16759808;
			}
			return base.getNameToFieldId (fieldName);
		}
		/// <summary>
		/// Builds a new Fdef for one field from its name, a PrimitiveType category, its id and two
		/// flags. Among this class's fields, the first flag is true only for backupContent, the one
		/// list, and the second only for backupContentOperationType, the one enum.
		/// forceUpdateSubclientProps is boolean_ and all the rest are class_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
			case 0: {
				if (fieldId == 9203670)
				{	//fieldId  : 9203670
					//fieldName: definesSubclientContentWin
					return new Fdef ("definesSubclientContentWin", PrimitiveType.class_, (uint)9203670, false, false);
				}
				break;
			}
			case 1: {
				if (fieldId == 5617751)
				{	//fieldId  : 5617751
					//fieldName: backupContent
					return new Fdef ("backupContent", PrimitiveType.class_, (uint)5617751, true, false);
				}
				
				if (fieldId == 9193801)
				{	//fieldId  : 9193801
					//fieldName: definesSubclientContentMac
					return new Fdef ("definesSubclientContentMac", PrimitiveType.class_, (uint)9193801, false, false);
				}
				
				if (fieldId == 16210701)
				{	//fieldId  : 16210701
					//fieldName: definesSubclientContents
					return new Fdef ("definesSubclientContents", PrimitiveType.class_, (uint)16210701, false, false);
				}
				break;
			}
			case 2: {
				if (fieldId == 4882872)
				{	//fieldId  : 4882872
					//fieldName: definesSubclientArcRules
					return new Fdef ("definesSubclientArcRules", PrimitiveType.class_, (uint)4882872, false, false);
				}
				break;
			}
			case 3: {
				if (fieldId == 7253433)
				{	//fieldId  : 7253433
					//fieldName: definesSubclientArcRulesLin
					return new Fdef ("definesSubclientArcRulesLin", PrimitiveType.class_, (uint)7253433, false, false);
				}
				break;
			}
			case 4: {
				if (fieldId == 7264004)
				{	//fieldId  : 7264004
					//fieldName: definesSubclientArcRulesWin
					return new Fdef ("definesSubclientArcRulesWin", PrimitiveType.class_, (uint)7264004, false, false);
				}
				
				if (fieldId == 14014)
				{	//fieldId  : 14014
					//fieldName: definesSubclientLin
					return new Fdef ("definesSubclientLin", PrimitiveType.class_, (uint)14014, false, false);
				}
				break;
			}
			case 5: {
				if (fieldId == 24585)
				{	//fieldId  : 24585
					//fieldName: definesSubclientWin
					return new Fdef ("definesSubclientWin", PrimitiveType.class_, (uint)24585, false, false);
				}
				break;
			}
			case 6: {
				if (fieldId == 3131946)
				{	//fieldId  : 3131946
					//fieldName: backupContentOperationType
					return new Fdef ("backupContentOperationType", PrimitiveType.enum_, (uint)3131946, false, true);
				}
				
				if (fieldId == 10671176)
				{	//fieldId  : 10671176
					//fieldName: definesSubclientRetentions
					return new Fdef ("definesSubclientRetentions", PrimitiveType.class_, (uint)10671176, false, false);
				}
				
				if (fieldId == 4087046)
				{	//fieldId  : 4087046
					//fieldName: definesSubclientRetentionLin
					return new Fdef ("definesSubclientRetentionLin", PrimitiveType.class_, (uint)4087046, false, false);
				}
				
				if (fieldId == 14716)
				{	//fieldId  : 14716
					//fieldName: definesSubclientMac
					return new Fdef ("definesSubclientMac", PrimitiveType.class_, (uint)14716, false, false);
				}
				break;
			}
			case 7: {
				if (fieldId == 16315097)
				{	//fieldId  : 16315097
					//fieldName: forceUpdateSubclientProps
					return new Fdef ("forceUpdateSubclientProps", PrimitiveType.boolean_, (uint)16315097, false, false);
				}
				
				if (fieldId == 4097617)
				{	//fieldId  : 4097617
					//fieldName: definesSubclientRetentionWin
					return new Fdef ("definesSubclientRetentionWin", PrimitiveType.class_, (uint)4097617, false, false);
				}
				break;
			}
			case 8: {
				if (fieldId == 4087748)
				{	//fieldId  : 4087748
					//fieldName: definesSubclientRetentionMac
					return new Fdef ("definesSubclientRetentionMac", PrimitiveType.class_, (uint)4087748, false, false);
				}
				
				if (fieldId == 16759808)
				{	//fieldId  : 16759808
					//fieldName: definesSubclients
					return new Fdef ("definesSubclients", PrimitiveType.class_, (uint)16759808, false, false);
				}
				break;
			}
			case 9: {
				if (fieldId == 9193099)
				{	//fieldId  : 9193099
					//fieldName: definesSubclientContentLin
					return new Fdef ("definesSubclientContentLin", PrimitiveType.class_, (uint)9193099, false, false);
				}
				break;
			}
			}
			// Ids not described here are resolved by the base class.
			return base.getFieldDef (fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends one Fdef for each of the 18 fields
		/// declared here, so inherited fields come first. The append order is not the declaration
		/// order, since backupContentOperationType comes before backupContent. Each entry carries
		/// the same values getFieldDef returns for that id.
		/// </summary>
		public override List <Fdef> getAllFields()
		{
			List <Fdef> fields = base.getAllFields();
			fields.Add (new Fdef ("forceUpdateSubclientProps", PrimitiveType.boolean_, (uint)16315097, false, false));
			fields.Add (new Fdef ("backupContentOperationType", PrimitiveType.enum_, (uint)3131946, false, true));
			fields.Add (new Fdef ("backupContent", PrimitiveType.class_, (uint)5617751, true, false));
			fields.Add (new Fdef ("definesSubclientContentMac", PrimitiveType.class_, (uint)9193801, false, false));
			fields.Add (new Fdef ("definesSubclientContentLin", PrimitiveType.class_, (uint)9193099, false, false));
			fields.Add (new Fdef ("definesSubclientWin", PrimitiveType.class_, (uint)24585, false, false));
			fields.Add (new Fdef ("definesSubclientArcRulesWin", PrimitiveType.class_, (uint)7264004, false, false));
			fields.Add (new Fdef ("definesSubclientRetentions", PrimitiveType.class_, (uint)10671176, false, false));
			fields.Add (new Fdef ("definesSubclientRetentionWin", PrimitiveType.class_, (uint)4097617, false, false));
			fields.Add (new Fdef ("definesSubclientArcRules", PrimitiveType.class_, (uint)4882872, false, false));
			fields.Add (new Fdef ("definesSubclientArcRulesLin", PrimitiveType.class_, (uint)7253433, false, false));
			fields.Add (new Fdef ("definesSubclientRetentionLin", PrimitiveType.class_, (uint)4087046, false, false));
			fields.Add (new Fdef ("definesSubclientContentWin", PrimitiveType.class_, (uint)9203670, false, false));
			fields.Add (new Fdef ("definesSubclientRetentionMac", PrimitiveType.class_, (uint)4087748, false, false));
			fields.Add (new Fdef ("definesSubclientContents", PrimitiveType.class_, (uint)16210701, false, false));
			fields.Add (new Fdef ("definesSubclientMac", PrimitiveType.class_, (uint)14716, false, false));
			fields.Add (new Fdef ("definesSubclientLin", PrimitiveType.class_, (uint)14014, false, false));
			fields.Add (new Fdef ("definesSubclients", PrimitiveType.class_, (uint)16759808, false, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds, as new instances, the serialization and locale attributes declared on one
		/// property, chosen by field id and by the attribute kind requested. For an owned id, a
		/// kind the property does not carry returns null without consulting the base class. For
		/// example, asking definesSubclientContentWin (9203670, case 0) for LocaleMsgAttribute
		/// returns null, because only ProtoMember and XmlElementAttribute are declared on it.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			int fieldIdPrefix = fieldId%10;
			switch (fieldIdPrefix) {
			case 0: {
				if (fieldId == 9203670)
				{	//fieldId  : 9203670
					//fieldName: definesSubclientContentWin
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember (9203670);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute () {Form = XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			case 1: {
				if (fieldId == 5617751)
				{	//fieldId  : 5617751
					//fieldName: backupContent
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						// Only backupContent passes an explicit element name to
						// XmlElementAttribute; the other fields leave it unset, as in their
						// declarations.
						return new XmlElementAttribute ("backupContent") {Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						// The element type is named as a string, AppMsg.SubClientPolicy, which is
						// the same type getElementInstance creates for this id.
						return new ListAttribute ("AppMsg.SubClientPolicy");
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute () {messageId = 39715030};
					case AttributeEnum.ProtoMember:
						return new ProtoMember (5617751);
					}
					return null;
				}
				
				if (fieldId == 9193801)
				{	//fieldId  : 9193801
					//fieldName: definesSubclientContentMac
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember (9193801);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute () {Form = XmlSchemaForm.Unqualified};
					}
					return null;
				}
				
				if (fieldId == 16210701)
				{	//fieldId  : 16210701
					//fieldName: definesSubclientContents
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember (16210701);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute () {Form = XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			case 2: {
				if (fieldId == 4882872)
				{	//fieldId  : 4882872
					//fieldName: definesSubclientArcRules
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember (4882872);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute () {Form = XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			case 3: {
				if (fieldId == 7253433)
				{	//fieldId  : 7253433
					//fieldName: definesSubclientArcRulesLin
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember (7253433);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute () {Form = XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			case 4: {
				if (fieldId == 7264004)
				{	//fieldId  : 7264004
					//fieldName: definesSubclientArcRulesWin
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember (7264004);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute () {Form = XmlSchemaForm.Unqualified};
					}
					return null;
				}
				
				if (fieldId == 14014)
				{	//fieldId  : 14014
					//fieldName: definesSubclientLin
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute () {messageId = 39715033};
					case AttributeEnum.ProtoMember:
						return new ProtoMember (14014);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute () {Form = XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			case 5: {
				if (fieldId == 24585)
				{	//fieldId  : 24585
					//fieldName: definesSubclientWin
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute () {messageId = 39715032};
					case AttributeEnum.ProtoMember:
						return new ProtoMember (24585);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute () {Form = XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			case 6: {
				if (fieldId == 3131946)
				{	//fieldId  : 3131946
					//fieldName: backupContentOperationType
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute () {messageId = 39715031};
					case AttributeEnum.ProtoMember:
						return new ProtoMember (3131946);
					// Fields serialized as attributes return XmlAttributeAttribute instead of
					// XmlElementAttribute, so asking them for XmlElementAttribute gives null.
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute ();
					}
					return null;
				}
				
				if (fieldId == 10671176)
				{	//fieldId  : 10671176
					//fieldName: definesSubclientRetentions
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember (10671176);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute () {Form = XmlSchemaForm.Unqualified};
					}
					return null;
				}
				
				if (fieldId == 4087046)
				{	//fieldId  : 4087046
					//fieldName: definesSubclientRetentionLin
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember (4087046);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute () {Form = XmlSchemaForm.Unqualified};
					}
					return null;
				}
				
				if (fieldId == 14716)
				{	//fieldId  : 14716
					//fieldName: definesSubclientMac
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute () {messageId = 39715034};
					case AttributeEnum.ProtoMember:
						return new ProtoMember (14716);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute () {Form = XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			case 7: {
				if (fieldId == 16315097)
				{	//fieldId  : 16315097
					//fieldName: forceUpdateSubclientProps
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember (16315097);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute ();
					}
					return null;
				}
				
				if (fieldId == 4097617)
				{	//fieldId  : 4097617
					//fieldName: definesSubclientRetentionWin
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember (4097617);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute () {Form = XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			case 8: {
				if (fieldId == 4087748)
				{	//fieldId  : 4087748
					//fieldName: definesSubclientRetentionMac
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember (4087748);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute () {Form = XmlSchemaForm.Unqualified};
					}
					return null;
				}
				
				if (fieldId == 16759808)
				{	//fieldId  : 16759808
					//fieldName: definesSubclients
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember (16759808);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute () {Form = XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			case 9: {
				if (fieldId == 9193099)
				{	//fieldId  : 9193099
					//fieldName: definesSubclientContentLin
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember (9193099);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute () {Form = XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			}
			// Ids not owned here are answered by the base class.
			return base.getFieldAttribute (fieldId, attributeName);
		}
		/// <summary>
		/// Returns new copies of the four class-level attributes declared on UpdatePlanContent and
		/// null for any other kind. It does not consult the base class, so class attributes of
		/// ProcessingInfoBase are not reported through this override.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.ProtoClass:
				return new ProtoClass (1988008039);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute ();
			case AttributeEnum.ProtoContract:
				return new ProtoContract ();
			case AttributeEnum.XmlRootAttribute:
				// The root element name, empty namespace and IsNullable value match the
				// XmlRootAttribute on the class declaration.
				return new XmlRootAttribute ("Api_UpdatePlanContent") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
