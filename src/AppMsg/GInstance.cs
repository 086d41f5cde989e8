/*
 * Holds the settings of one application instance as a message object that can be read and written
 * through its typed properties or through generic methods keyed by numeric field id. Every
 * property pairs a value field with a private flag that its setter raises, and the generic getter
 * returns that flag so callers can tell an assigned value from a default. The by-id methods first
 * group ids by their last digit, then compare the full id. Ids and names not matched here go to
 * ProcessingInfoBase. Class and field attributes can also be requested at run time as new objects
 * that mirror the declarations.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using CommonMsg;
using System.Collections.Generic;
#pragma warning disable 1591

namespace AppMsg
{
    /// <summary>
    /// The XML root name App_GInstance and the ProtoClass id 518767100 are repeated in getClassDef
    /// and getClassAttribute, so a change here must be made there too.
    /// </summary>
    [Serializable()]
	[ProtoContract()]
	[ProtoClass(518767100L)]
    [XmlRootAttribute("App_GInstance", Namespace="", IsNullable=false)]
    public class GInstance : ProcessingInfoBase {

        /// <summary>
        /// Each value field below is paired with a Specified flag. The flag starts false and is
        /// raised only by the matching property setter, and nothing lowers it. It therefore records
        /// whether the property was ever assigned, even with null or the type's default value.
        /// </summary>
        private CommonMsg.UserPassword userPasswordField;
        
        private bool userPasswordFieldSpecified;
        
        private bool manageContentAutomaticallyField;
        
        private bool manageContentAutomaticallyFieldSpecified;
        
        private bool isAutoDiscoveryEnabledField;
        
        private bool isAutoDiscoveryEnabledFieldSpecified;
        
        private string appEmailIdField;
        
        private bool appEmailIdFieldSpecified;
        
        private bool createAdditionalSubclientsField;
        
        private bool createAdditionalSubclientsFieldSpecified;
        
        private string emailIdField;
        
        private bool emailIdFieldSpecified;
        
        private AutoDiscoveryMode autoDiscoveryModeField;
        
        private bool autoDiscoveryModeFieldSpecified;
        
        private int numberofAdditionalSubclientsField;
        
        private bool numberofAdditionalSubclientsFieldSpecified;
        
        private bool additionalSubclientscreatedField;
        
        private bool additionalSubclientscreatedFieldSpecified;
        
        private string domainNameField;
        
        private bool domainNameFieldSpecified;
        
        private string associatedUsernameField;
        
        private bool associatedUsernameFieldSpecified;
        
        /// <summary>
        /// This starts as true, unlike the other bool fields, so isEnterprise reads true before any
        /// assignment while isisEnterpriseSet still reports false. It agrees with the DefaultValue
        /// of true declared on the property.
        /// </summary>
        private bool isEnterpriseField = true;
        
        private bool isEnterpriseFieldSpecified;
        
        private string appKeyField;
        
        private bool appKeyFieldSpecified;
        
        private string appClientIdField;
        
        private bool appClientIdFieldSpecified;

        /// <summary>
        /// This is the only property marked XmlElement, so it is written as an unqualified child
        /// element; the other properties are marked XmlAttribute and appear as attributes of
        /// App_GInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36315561L)]
		[ProtoMember(12849030L)]
		public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            // Assigning null still marks the field as specified, but getFieldValue reports false
            // for a null password regardless of this flag.
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether userPassword was ever assigned. The setter discards what it is given, so
        /// the flag can change only through the userPassword setter. The same holds for every
        /// is...Set property below.
        /// </summary>
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36315562L)]
		[ProtoMember(3003567L)]
		public bool manageContentAutomatically {
            get {
                return this.manageContentAutomaticallyField;
            }
            // Storing false still raises the flag, so an explicit false can be told apart from a
            // value that was never set.
            set {
                this.manageContentAutomaticallyField = value;
                this.manageContentAutomaticallyFieldSpecified = true;
            }
        }
        
        public bool ismanageContentAutomaticallySet {
            get {
                return this.manageContentAutomaticallyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The declared DefaultValue of false matches the bool field's own initial value, and
        /// getFieldAttribute returns the same default for id 15516554.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue = false)]
		[LocaleMsg(messageId=36315553L)]
		[ProtoMember(15516554L)]
		public bool isAutoDiscoveryEnabled {
            get {
                return this.isAutoDiscoveryEnabledField;
            }
            set {
                this.isAutoDiscoveryEnabledField = value;
                this.isAutoDiscoveryEnabledFieldSpecified = true;
            }
        }
        
        public bool isisAutoDiscoveryEnabledSet {
            get {
                return this.isAutoDiscoveryEnabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36315559L)]
		[ProtoMember(14582902L)]
		[Text(text="Application Email Address")]
		public string appEmailId {
            get {
                return this.appEmailIdField;
            }
            set {
                this.appEmailIdField = value;
                this.appEmailIdFieldSpecified = true;
            }
        }
        
        public bool isappEmailIdSet {
            get {
                return this.appEmailIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This property has no LocaleMsg attribute, and neither do numberofAdditionalSubclients
        /// and additionalSubclientscreated. For these three ids, getFieldAttribute returns null
        /// when asked for LocaleMsgAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2346603L)]
		public bool createAdditionalSubclients {
            get {
                return this.createAdditionalSubclientsField;
            }
            set {
                this.createAdditionalSubclientsField = value;
                this.createAdditionalSubclientsFieldSpecified = true;
            }
        }
        
        public bool iscreateAdditionalSubclientsSet {
            get {
                return this.createAdditionalSubclientsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36315557L)]
		[ProtoMember(6151639L)]
		[Text(text="Email ID")]
		public string emailId {
            get {
                return this.emailIdField;
            }
            set {
                this.emailIdField = value;
                this.emailIdFieldSpecified = true;
            }
        }
        
        public bool isemailIdSet {
            get {
                return this.emailIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36315563L)]
		[ProtoMember(926212L)]
		public AutoDiscoveryMode autoDiscoveryMode {
            get {
                return this.autoDiscoveryModeField;
            }
            set {
                this.autoDiscoveryModeField = value;
                this.autoDiscoveryModeFieldSpecified = true;
            }
        }
        
        public bool isautoDiscoveryModeSet {
            get {
                return this.autoDiscoveryModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The value is 0 until it is set, and it is not range-checked, so a negative count is
        /// stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12684879L)]
		public int numberofAdditionalSubclients {
            get {
                return this.numberofAdditionalSubclientsField;
            }
            set {
                this.numberofAdditionalSubclientsField = value;
                this.numberofAdditionalSubclientsFieldSpecified = true;
            }
        }
        
        public bool isnumberofAdditionalSubclientsSet {
            get {
                return this.numberofAdditionalSubclientsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue = false)]
		[ProtoMember(5056697L)]
		public bool additionalSubclientscreated {
            get {
                return this.additionalSubclientscreatedField;
            }
            set {
                this.additionalSubclientscreatedField = value;
                this.additionalSubclientscreatedFieldSpecified = true;
            }
        }
        
        public bool isadditionalSubclientscreatedSet {
            get {
                return this.additionalSubclientscreatedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36315555L)]
		[ProtoMember(14205295L)]
		public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36315556L)]
		[ProtoMember(7035900L)]
		public string associatedUsername {
            get {
                return this.associatedUsernameField;
            }
            set {
                this.associatedUsernameField = value;
                this.associatedUsernameFieldSpecified = true;
            }
        }
        
        public bool isassociatedUsernameSet {
            get {
                return this.associatedUsernameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue = true)]
		[LocaleMsg(messageId=36315554L)]
		[ProtoMember(9580587L)]
		public bool isEnterprise {
            get {
                return this.isEnterpriseField;
            }
            set {
                this.isEnterpriseField = value;
                this.isEnterpriseFieldSpecified = true;
            }
        }
        
        public bool isisEnterpriseSet {
            get {
                return this.isEnterpriseFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36315560L)]
		[ProtoMember(14969982L)]
		[Text(text="Application Private Key Filepath")]
		public string appKey {
            get {
                return this.appKeyField;
            }
            set {
                this.appKeyField = value;
                this.appKeyFieldSpecified = true;
            }
        }
        
        public bool isappKeySet {
            get {
                return this.appKeyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36315558L)]
		[ProtoMember(12149639L)]
		[Text(text="Application Client ID")]
		public string appClientId {
            get {
                return this.appClientIdField;
            }
            set {
                this.appClientIdField = value;
                this.appClientIdFieldSpecified = true;
            }
        }
        
        public bool isappClientIdSet {
            get {
                return this.appClientIdFieldSpecified;
            }
            set {
            }
        }
        


		/// <summary>
		/// A new Cdef is built on every call. It carries the class name, the namespace and the same
		/// numeric id as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
			return new Cdef("GInstance", "AppMsg", 518767100);
					}

		/// <summary>
		/// The current value is placed in fieldValue, and the return value says whether that field
		/// was ever assigned. For example, 926212 % 10 is 2, so that id is compared in case 2 along
		/// with 14582902 and 14969982. An id whose last digit has no case, or that matches no id in
		/// its case, reaches the base call at the end. A negative id gives a negative remainder in
		/// C#, matches no case, and also goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Digits 1, 6 and 8 have no case because no id of this class ends in them. A new field
            // id must go under the case for its last digit in getFieldValue, setFieldValue,
            // getFieldDef and getFieldAttribute, and must also be added to getNameToFieldId and
            // getAllFields.
            switch(fieldId % 10){
				case 0:
					if  ( fieldId == 12849030L ){
						// A null password is never returned. The caller gets a new empty
						// UserPassword and false, even if userPassword was set to null on purpose
						// and its flag is true.
						if (this.userPassword == null) {
							fieldValue = new CommonMsg.UserPassword();
							return false;
						} else {
							fieldValue = this.userPassword;
							return this.userPasswordFieldSpecified;
						}
					}
					if  ( fieldId == 7035900L ){
						fieldValue = this.associatedUsername;
						return this.associatedUsernameFieldSpecified;
					}
 // Each break runs when the last digit matched but the full id did not, and it leads to the base
 // call after the switch.
 break;				case 2:
					if  ( fieldId == 14582902L ){
						fieldValue = this.appEmailId;
						return this.appEmailIdFieldSpecified;
					}
					if  ( fieldId == 926212L ){
						fieldValue = this.autoDiscoveryMode;
						return this.autoDiscoveryModeFieldSpecified;
					}
					if  ( fieldId == 14969982L ){
						fieldValue = this.appKey;
						return this.appKeyFieldSpecified;
					}
 break;				case 3:
					if  ( fieldId == 2346603L ){
						// A value-type field that was never assigned still yields its default,
						// here false, so the returned flag is the only way to tell "never set"
						// from an explicit false.
						fieldValue = this.createAdditionalSubclients;
						return this.createAdditionalSubclientsFieldSpecified;
					}
 break;				case 4:
					if  ( fieldId == 15516554L ){
						fieldValue = this.isAutoDiscoveryEnabled;
						return this.isAutoDiscoveryEnabledFieldSpecified;
					}
 break;				case 5:
					if  ( fieldId == 14205295L ){
						fieldValue = this.domainName;
						return this.domainNameFieldSpecified;
					}
 break;				case 7:
					if  ( fieldId == 3003567L ){
						fieldValue = this.manageContentAutomatically;
						return this.manageContentAutomaticallyFieldSpecified;
					}
					if  ( fieldId == 5056697L ){
						fieldValue = this.additionalSubclientscreated;
						return this.additionalSubclientscreatedFieldSpecified;
					}
					if  ( fieldId == 9580587L ){
						fieldValue = this.isEnterprise;
						return this.isEnterpriseFieldSpecified;
					}
 break;				case 9:
					if  ( fieldId == 6151639L ){
						fieldValue = this.emailId;
						return this.emailIdFieldSpecified;
					}
					if  ( fieldId == 12684879L ){
						fieldValue = this.numberofAdditionalSubclients;
						return this.numberofAdditionalSubclientsFieldSpecified;
					}
					if  ( fieldId == 12149639L ){
						fieldValue = this.appClientId;
						return this.appClientIdFieldSpecified;
					}
 break;            }
			// The base class handles ids it owns, such as inherited fields, and decides the result
			// for ids nobody owns.
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Values are assigned through the typed properties, so each successful set also raises
        /// that field's Specified flag. fieldValue is cast to the property's exact type. A boxed
        /// value of another type throws InvalidCastException. A null passed for a bool, int or enum
        /// field throws NullReferenceException on unboxing. Null is accepted for the string and
        /// UserPassword fields and marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
				case 0:
					if  ( fieldId == 12849030L ){
						// An object of any other class throws InvalidCastException before the
						// field or its flag changes.
						this.userPassword = (CommonMsg.UserPassword) fieldValue;
						return;
					}
					if  ( fieldId == 7035900L ){
						this.associatedUsername = (string) fieldValue;
						return;
					}
					break;
				case 2:
					if  ( fieldId == 14582902L ){
						this.appEmailId = (string) fieldValue;
						return;
					}
					if  ( fieldId == 926212L ){
						this.autoDiscoveryMode = (AutoDiscoveryMode) fieldValue;
						return;
					}
					if  ( fieldId == 14969982L ){
						this.appKey = (string) fieldValue;
						return;
					}
					break;
				case 3:
					if  ( fieldId == 2346603L ){
						this.createAdditionalSubclients = (bool) fieldValue;
						return;
					}
					break;
				case 4:
					if  ( fieldId == 15516554L ){
						this.isAutoDiscoveryEnabled = (bool) fieldValue;
						return;
					}
					break;
				case 5:
					if  ( fieldId == 14205295L ){
						this.domainName = (string) fieldValue;
						return;
					}
					break;
				case 7:
					if  ( fieldId == 3003567L ){
						this.manageContentAutomatically = (bool) fieldValue;
						return;
					}
					if  ( fieldId == 5056697L ){
						this.additionalSubclientscreated = (bool) fieldValue;
						return;
					}
					if  ( fieldId == 9580587L ){
						this.isEnterprise = (bool) fieldValue;
						return;
					}
					break;
				case 9:
					if  ( fieldId == 6151639L ){
						this.emailId = (string) fieldValue;
						return;
					}
					if  ( fieldId == 12684879L ){
						// The unboxing cast needs a boxed int exactly; a boxed long or short
						// throws InvalidCastException even when the number would fit.
						this.numberofAdditionalSubclients = (int) fieldValue;
						return;
					}
					if  ( fieldId == 12149639L ){
						this.appClientId = (string) fieldValue;
						return;
					}
					break;
            }
        	// Ids not handled above are passed to the base, so fields inherited from
        	// ProcessingInfoBase can still be set through this object.
        	base.setFieldValue(fieldId, fieldValue);
   		}
		
		/// <summary>
		/// The switch has no cases, so every call goes straight to the base class and none of this
		/// class's own ids is handled here.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10){
            }
        	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Unlike the other by-id methods, this method and the two map-instance methods below
		/// return null for every id without asking the base class, including for ids of inherited
		/// fields.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10){
            }
		    return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10){
            }
		    return null;
		}
		
		public override object getMapValueInstance(int fieldId){
			switch(fieldId % 10){
            }
		    return null;
		}

		/// <summary>
		/// Maps a property name to the numeric id that its ProtoMember attribute and the other
		/// by-id methods use. Matching is exact and case-sensitive, so "UserPassword" matches
		/// nothing here and goes to the base. A null name matches no case in a C# string switch and
		/// is passed on as well.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
		    switch (fieldName){
                case "userPassword":
                    return 12849030;
                case "manageContentAutomatically":
                    return 3003567;
                case "isAutoDiscoveryEnabled":
                    return 15516554;
                case "appEmailId":
                    return 14582902;
                case "createAdditionalSubclients":
                    return 2346603;
                case "emailId":
                    return 6151639;
                case "autoDiscoveryMode":
                    return 926212;
                case "numberofAdditionalSubclients":
                    return 12684879;
                case "additionalSubclientscreated":
                    return 5056697;
                case "domainName":
                    return 14205295;
                case "associatedUsername":
                    return 7035900;
                case "isEnterprise":
                    return 9580587;
                case "appKey":
                    return 14969982;
                case "appClientId":
                    return 12149639;
            }
		    return base.getNameToFieldId(fieldName);
        }
		
		/// <summary>
		/// Describes one field by name, primitive kind and id; the same Fdef arguments appear in
		/// getAllFields, and the two must stay in step. autoDiscoveryMode is the only field of kind
		/// enum_ and the only one whose last argument is true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId % 10){
				case 0:
					if  ( fieldId == 12849030L ){
						return new Fdef("userPassword", XmlManagedMsg.PrimitiveType.class_, 12849030u, false, false);
					}
					if  ( fieldId == 7035900L ){
						return new Fdef("associatedUsername", XmlManagedMsg.PrimitiveType.string_, 7035900u, false, false);
					}
 break;				case 2:
					if  ( fieldId == 14582902L ){
						return new Fdef("appEmailId", XmlManagedMsg.PrimitiveType.string_, 14582902u, false, false);
					}
					if  ( fieldId == 926212L ){
						return new Fdef("autoDiscoveryMode", XmlManagedMsg.PrimitiveType.enum_, 926212u, false, true);
					}
					if  ( fieldId == 14969982L ){
						return new Fdef("appKey", XmlManagedMsg.PrimitiveType.string_, 14969982u, false, false);
					}
 break;				case 3:
					if  ( fieldId == 2346603L ){
						return new Fdef("createAdditionalSubclients", XmlManagedMsg.PrimitiveType.boolean_, 2346603u, false, false);
					}
 break;				case 4:
					if  ( fieldId == 15516554L ){
						return new Fdef("isAutoDiscoveryEnabled", XmlManagedMsg.PrimitiveType.boolean_, 15516554u, false, false);
					}
 break;				case 5:
					if  ( fieldId == 14205295L ){
						return new Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295u, false, false);
					}
 break;				case 7:
					if  ( fieldId == 3003567L ){
						return new Fdef("manageContentAutomatically", XmlManagedMsg.PrimitiveType.boolean_, 3003567u, false, false);
					}
					if  ( fieldId == 5056697L ){
						return new Fdef("additionalSubclientscreated", XmlManagedMsg.PrimitiveType.boolean_, 5056697u, false, false);
					}
					if  ( fieldId == 9580587L ){
						return new Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.boolean_, 9580587u, false, false);
					}
 break;				case 9:
					if  ( fieldId == 6151639L ){
						return new Fdef("emailId", XmlManagedMsg.PrimitiveType.string_, 6151639u, false, false);
					}
					if  ( fieldId == 12684879L ){
						return new Fdef("numberofAdditionalSubclients", XmlManagedMsg.PrimitiveType.int_, 12684879u, false, false);
					}
					if  ( fieldId == 12149639L ){
						return new Fdef("appClientId", XmlManagedMsg.PrimitiveType.string_, 12149639u, false, false);
					}
 break;            }
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Fourteen Fdef entries, one per property, are added after whatever the base class lists,
		/// so inherited fields come first. The order differs from the declaration order, with
		/// userPassword added last, so any caller that relies on position sees this order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields(){
			// The list object that the base returns is extended with Add and then returned.
			var fieldDefs = base.getAllFields();
				fieldDefs.Add(new Fdef("manageContentAutomatically", XmlManagedMsg.PrimitiveType.boolean_, 3003567u, false, false));
				fieldDefs.Add(new Fdef("isAutoDiscoveryEnabled", XmlManagedMsg.PrimitiveType.boolean_, 15516554u, false, false));
				fieldDefs.Add(new Fdef("appEmailId", XmlManagedMsg.PrimitiveType.string_, 14582902u, false, false));
				fieldDefs.Add(new Fdef("createAdditionalSubclients", XmlManagedMsg.PrimitiveType.boolean_, 2346603u, false, false));
				fieldDefs.Add(new Fdef("emailId", XmlManagedMsg.PrimitiveType.string_, 6151639u, false, false));
				fieldDefs.Add(new Fdef("autoDiscoveryMode", XmlManagedMsg.PrimitiveType.enum_, 926212u, false, true));
				fieldDefs.Add(new Fdef("numberofAdditionalSubclients", XmlManagedMsg.PrimitiveType.int_, 12684879u, false, false));
				fieldDefs.Add(new Fdef("additionalSubclientscreated", XmlManagedMsg.PrimitiveType.boolean_, 5056697u, false, false));
				fieldDefs.Add(new Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295u, false, false));
				fieldDefs.Add(new Fdef("associatedUsername", XmlManagedMsg.PrimitiveType.string_, 7035900u, false, false));
				fieldDefs.Add(new Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.boolean_, 9580587u, false, false));
				fieldDefs.Add(new Fdef("appKey", XmlManagedMsg.PrimitiveType.string_, 14969982u, false, false));
				fieldDefs.Add(new Fdef("appClientId", XmlManagedMsg.PrimitiveType.string_, 12149639u, false, false));
				fieldDefs.Add(new Fdef("userPassword", XmlManagedMsg.PrimitiveType.class_, 12849030u, false, false));
			return fieldDefs;
		}
		
		// Captura los atributos
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			// Builds a new object for the requested kind of attribute on the matching property,
			// using the same last-digit grouping as getFieldValue. Once an id matches, an
			// attribute kind not declared on that property returns null instead of going to the
			// base. For example, XmlElementAttribute for id 7035900 gives null, while for 12849030
			// it gives an unqualified element attribute. Only ids that match nothing reach the
			// base call at the end.
			switch(fieldId % 10) {
				case 0:
					if  ( fieldId == 12849030L ){
						switch(attributeName){
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId=36315561L };
							case AttributeEnum.ProtoMember: return new ProtoMember(12849030L);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if  ( fieldId == 7035900L ){
						switch(attributeName){
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId=36315556L };
							case AttributeEnum.ProtoMember: return new ProtoMember(7035900L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
 break;				case 2:
					if  ( fieldId == 14582902L ){
						switch(attributeName){
							case AttributeEnum.TextAttribute: return new TextAttribute(){ text="Application Email Address" };
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId=36315559L };
							case AttributeEnum.ProtoMember: return new ProtoMember(14582902L);}
						return null;
						}
					if  ( fieldId == 926212L ){
						switch(attributeName){
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId=36315563L };
							case AttributeEnum.ProtoMember: return new ProtoMember(926212L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if  ( fieldId == 14969982L ){
						switch(attributeName){
							case AttributeEnum.TextAttribute: return new TextAttribute(){ text="Application Private Key Filepath" };
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId=36315560L };
							case AttributeEnum.ProtoMember: return new ProtoMember(14969982L);}
						return null;
						}
 break;				case 3:
					if  ( fieldId == 2346603L ){
						switch(attributeName){
							case AttributeEnum.ProtoMember: return new ProtoMember(2346603L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
 break;				case 4:
					if  ( fieldId == 15516554L ){
						switch(attributeName){
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute(){  defaultValue=false };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId=36315553L };
							case AttributeEnum.ProtoMember: return new ProtoMember(15516554L);}
						return null;
						}
 break;				case 5:
					if  ( fieldId == 14205295L ){
						switch(attributeName){
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId=36315555L };
							case AttributeEnum.ProtoMember: return new ProtoMember(14205295L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
 break;				case 7:
					if  ( fieldId == 3003567L ){
						switch(attributeName){
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId=36315562L };
							case AttributeEnum.ProtoMember: return new ProtoMember(3003567L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if  ( fieldId == 5056697L ){
						switch(attributeName){
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute(){  defaultValue=false };
							case AttributeEnum.ProtoMember: return new ProtoMember(5056697L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if  ( fieldId == 9580587L ){
						switch(attributeName){
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							// This default of true mirrors the isEnterpriseField initializer,
							// whereas the two bool fields that declare a DefaultValue use false.
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute(){  defaultValue=true };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId=36315554L };
							case AttributeEnum.ProtoMember: return new ProtoMember(9580587L);}
						return null;
						}
 break;				case 9:
					if  ( fieldId == 6151639L ){
						switch(attributeName){
							case AttributeEnum.TextAttribute: return new TextAttribute(){ text="Email ID" };
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId=36315557L };
							case AttributeEnum.ProtoMember: return new ProtoMember(6151639L);}
						return null;
						}
					if  ( fieldId == 12684879L ){
						switch(attributeName){
							case AttributeEnum.ProtoMember: return new ProtoMember(12684879L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if  ( fieldId == 12149639L ){
						switch(attributeName){
							case AttributeEnum.TextAttribute: return new TextAttribute(){ text="Application Client ID" };
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId=36315558L };
							case AttributeEnum.ProtoMember: return new ProtoMember(12149639L);}
						return null;
						}
 break;            }
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		// Captura los atributos de la clase
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			// A new copy of one of the four class-level attributes is returned, with the same
			// values as the declarations on GInstance. Any other kind gives null, and the base
			// class is not asked.
			switch(attributeName){
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(518767100L);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GInstance"){ Namespace="", IsNullable=false};
			}
			return null;
		}
    }
}
#pragma warning restore 1591
