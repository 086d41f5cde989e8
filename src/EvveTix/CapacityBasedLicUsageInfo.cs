/*
 * Carries capacity-based licence usage data: grace-period hours, reset counters, a list of
 * per-type usage entries, a client entity and a set of feature and message flags. Each value sits
 * in a private field paired with a "Specified" flag, which the property setter turns on and the
 * matching isXxxSet property reports. A generic message layer reaches the same values by numeric
 * field ID through getFieldValue and setFieldValue, using getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute for names, types and attributes. Those lookups pick a branch
 * on fieldId % 10, then match the exact ID, and pass any ID they do not recognise to
 * ProcessingInfoBase. Each field's name, ID and type must be kept the same across all of these
 * methods and the ProtoMember attribute on its property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace EvveTix {
    /// <summary>
    /// The ProtoClass ID here must stay equal to the ID passed to Cdef in getClassDef and to the
    /// ProtoClass that getClassAttribute returns, so that attribute-based and method-based metadata
    /// describe the same class.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(203234210)]
    [XmlRootAttribute("TMMsg_CapacityBasedLicUsageInfo", Namespace="", IsNullable=false)]
    public class CapacityBasedLicUsageInfo : global::ProcessingInfoBase {
        /// <summary>
        /// Every value field is followed by a bool that records whether it was ever assigned
        /// through its property. The flag is what separates "never set" from "set to the default":
        /// after gracePeriod = 0, the value is still 0 but gracePeriodFieldSpecified is true, so
        /// getFieldValue reports the field as present.
        /// </summary>
        private bool ShowOverCapacityMsgField;
        /// <summary>
        /// Starts false and is only ever set to true by the property setter; nothing in this class
        /// clears it again.
        /// </summary>
        private bool ShowOverCapacityMsgFieldSpecified;
        private int gracePeriodField;
        private bool gracePeriodFieldSpecified;
        private bool CvCpltEnabledField;
        private bool CvCpltEnabledFieldSpecified;
        private bool OnlyMetallicOverUsageField;
        private bool OnlyMetallicOverUsageFieldSpecified;
        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty list in place of null, so readers
        /// through the generic path never receive null for this field.
        /// </summary>
        private List<IndividualLicUsage> licTypesField;
        private bool licTypesFieldSpecified;
        private int numResetsAllowedField;
        private bool numResetsAllowedFieldSpecified;
        private int resetCountField;
        private bool resetCountFieldSpecified;
        private bool isIPValidField;
        private bool isIPValidFieldSpecified;
        private bool ADAdvancedEnabledField;
        private bool ADAdvancedEnabledFieldSpecified;
        /// <summary>
        /// Until it is set, this holds the enum's zero value rather than the member named in the
        /// DefaultValue attribute on licModel, because that attribute is metadata and does not
        /// initialise the field.
        /// </summary>
        private LicensingModelUsed licModelField;
        private bool licModelFieldSpecified;
        private bool CvCpltSnapEnabledField;
        private bool CvCpltSnapEnabledFieldSpecified;
        private bool RiskAnalysisEnabledField;
        private bool RiskAnalysisEnabledFieldSpecified;
        private bool allowSwitchField;
        private bool allowSwitchFieldSpecified;
        private bool OKTAAdvancedEnabledField;
        private bool OKTAAdvancedEnabledFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue swaps in a new ClientEntity when the property is
        /// null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified;
        private bool isChildField;
        private bool isChildFieldSpecified;
        /// <summary>
        ///Indicates if while sending over capacity limit email, user should be told that the capacity is exceeded or on the verge of
        ///exceeding.
        ///</summary>
        [XmlAttribute()]
        
        [ProtoMember(7778838)]
        public bool ShowOverCapacityMsg {
            // Returns the stored value whether or not it was ever set, so an unset flag and an
            // explicit false look the same here; check isShowOverCapacityMsgSet to tell them
            // apart.
            get {
                return this.ShowOverCapacityMsgField;
            }
            // Any assignment, including false, marks the field as specified. That flag then makes
            // getFieldValue report the field as present.
            set {
                this.ShowOverCapacityMsgField = value;
                this.ShowOverCapacityMsgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away whatever is assigned, so the specified state can only
        /// change by assigning ShowOverCapacityMsg itself.
        /// </summary>
        public bool isShowOverCapacityMsgSet {
            get { return ShowOverCapacityMsgFieldSpecified;}
            set { } 
        }
        
        /// <summary>
        ///in hours
        ///number of hours for which licensing engine will run in grace mode
        ///</summary>
        [XmlAttribute()]
        
        [LocaleMsg(messageId=1744833253)]
        [ProtoMember(14186393)]
        public int gracePeriod {
            // Stored and returned as a plain int with no range check, so a negative or zero hour
            // count is kept exactly as given.
            get {
                return this.gracePeriodField;
            }
            // Setting the hours marks the field specified even when the value is 0, and
            // allowSwitch's summary relies on an explicit 0 here.
            set {
                this.gracePeriodField = value;
                this.gracePeriodFieldSpecified = true;
            }
        }
        
        public bool isgracePeriodSet {
            get { return gracePeriodFieldSpecified;}
            set { } 
        }
        
        /// <summary>
        ///If Completeness is enabled in client side then this flag would have been set as true by default
        ///</summary>
        [XmlAttribute()]
        
        [ProtoMember(5799993)]
        public bool CvCpltEnabled {
            // Returns false both when the flag was never set and when it was set to false;
            // isCvCpltEnabledSet separates the two.
            get {
                return this.CvCpltEnabledField;
            }
            set {
                this.CvCpltEnabledField = value;
                this.CvCpltEnabledFieldSpecified = true;
            }
        }
        
        public bool isCvCpltEnabledSet {
            get { return CvCpltEnabledFieldSpecified;}
            set { } 
        }
        
        /// <summary>
        ///This flag indiciates that the metallic lines are only over used. So the message should be displayed 
        ///specifying metllic is is over used.
        ///</summary>
        [XmlAttribute()]
        
        [ProtoMember(4439906)]
        public bool OnlyMetallicOverUsage {
            get {
                return this.OnlyMetallicOverUsageField;
            }
            // Marks the flag specified so the generic reader reports it, whatever value is stored.
            set {
                this.OnlyMetallicOverUsageField = value;
                this.OnlyMetallicOverUsageFieldSpecified = true;
            }
        }
        
        public bool isOnlyMetallicOverUsageSet {
            get { return OnlyMetallicOverUsageFieldSpecified;}
            set { } 
        }
        
        /// <summary>
        /// With XmlElement on a List property, XmlSerializer writes each IndividualLicUsage as its
        /// own unqualified "licTypes" element with no wrapping element, and reads them back the
        /// same way.
        /// </summary>
        [XmlElement("licTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.IndividualLicUsage")]
        [LocaleMsg(messageId=1744833167)]
        [ProtoMember(3500435)]
        public List<IndividualLicUsage> licTypes {
            get {
                return this.licTypesField;
            }
            // Stores the caller's list reference, so later changes the caller makes to that list
            // show up in this message. Assigning null still marks the field specified, which
            // getFieldValue then reports as not present.
            set {
                this.licTypesField = value;
                this.licTypesFieldSpecified = true;
            }
        }
        
        public bool islicTypesSet {
            get { return licTypesFieldSpecified;}
            set { } 
        }
        
        /// <summary>
        ///number of resets allowed for the process group
        ///</summary>
        [XmlAttribute()]
        
        [LocaleMsg(messageId=1744833252)]
        [ProtoMember(3673630)]
        public int numResetsAllowed {
            // Holds a count only; nothing here compares it with resetCount or stops resetCount
            // from going above it.
            get {
                return this.numResetsAllowedField;
            }
            set {
                this.numResetsAllowedField = value;
                this.numResetsAllowedFieldSpecified = true;
            }
        }
        
        public bool isnumResetsAllowedSet {
            get { return numResetsAllowedFieldSpecified;}
            set { } 
        }
        
        [XmlAttribute()]
        
        [LocaleMsg(messageId=1744833251)]
        [ProtoMember(8862976)]
        public int resetCount {
            get {
                return this.resetCountField;
            }
            // Like the other setters, any int including 0 or a negative number is accepted and
            // marks the field specified.
            set {
                this.resetCountField = value;
                this.resetCountFieldSpecified = true;
            }
        }
        
        public bool isresetCountSet {
            get { return resetCountFieldSpecified;}
            set { } 
        }
        
        [XmlAttribute()]
        
        [LocaleMsg(messageId=1744835194)]
        [ProtoMember(5039787)]
        public bool isIPValid {
            // Read directly with no fallback; callers that need to know whether the check result
            // was supplied must use isisIPValidSet.
            get {
                return this.isIPValidField;
            }
            set {
                this.isIPValidField = value;
                this.isIPValidFieldSpecified = true;
            }
        }
        
        public bool isisIPValidSet {
            get { return isIPValidFieldSpecified;}
            set { } 
        }
        
        /// <summary>
        ///Indicates that ADAdvanced is enabled for this client deployment
        ///</summary>
        [XmlAttribute()]
        
        [ProtoMember(14071324)]
        public bool ADAdvancedEnabled {
            get {
                return this.ADAdvancedEnabledField;
            }
            set {
                this.ADAdvancedEnabledField = value;
                this.ADAdvancedEnabledFieldSpecified = true;
            }
        }
        
        public bool isADAdvancedEnabledSet {
            get { return ADAdvancedEnabledFieldSpecified;}
            set { } 
        }
        
        /// <summary>
        /// The DefaultValue attribute only describes the default to serializers and to
        /// getFieldAttribute; it does not set licModelField.
        /// </summary>
        [XmlAttribute()]
        
        [DefaultValue(defaultValue=LicensingModelUsed.QUANTITIY_BASED)]
        [LocaleMsg(messageId=1744833169)]
        [ProtoMember(13503555)]
        public LicensingModelUsed licModel {
            get {
                return this.licModelField;
            }
            // Assigning any enum value, including an out-of-range cast integer, is stored as is
            // and marks the field specified.
            set {
                this.licModelField = value;
                this.licModelFieldSpecified = true;
            }
        }
        
        public bool islicModelSet {
            get { return licModelFieldSpecified;}
            set { } 
        }
        
        /// <summary>
        ///indiciates whether SNAP alarming has to be correlated with the completeness data
        ///</summary>
        [XmlAttribute()]
        
        [ProtoMember(5928207)]
        public bool CvCpltSnapEnabled {
            get {
                return this.CvCpltSnapEnabledField;
            }
            set {
                this.CvCpltSnapEnabledField = value;
                this.CvCpltSnapEnabledFieldSpecified = true;
            }
        }
        
        public bool isCvCpltSnapEnabledSet {
            get { return CvCpltSnapEnabledFieldSpecified;}
            set { } 
        }
        
        /// <summary>
        ///Indicates whether Risk analysis is enabled
        ///</summary>
        [XmlAttribute()]
        
        [ProtoMember(14712278)]
        public bool RiskAnalysisEnabled {
            get {
                return this.RiskAnalysisEnabledField;
            }
            set {
                this.RiskAnalysisEnabledField = value;
                this.RiskAnalysisEnabledFieldSpecified = true;
            }
        }
        
        public bool isRiskAnalysisEnabledSet {
            get { return RiskAnalysisEnabledFieldSpecified;}
            set { } 
        }
        
        /// <summary>
        ///Indicates whether grace period should be allowed to restart automatically when the user tries to modify the licQuantity so
        ///as to prevent degradation of the features. This flag should have been set only when the grace period indicated in
        ///'gracePeroid' attribute is 0
        ///</summary>
        [XmlAttribute()]
        
        [LocaleMsg(messageId=1744833168)]
        [ProtoMember(9104349)]
        public bool allowSwitch {
            // Nothing here reads gracePeriod when this flag is set, so the rule in the summary
            // that it goes with a zero grace period is left to the code that fills the message.
            get {
                return this.allowSwitchField;
            }
            set {
                this.allowSwitchField = value;
                this.allowSwitchFieldSpecified = true;
            }
        }
        
        public bool isallowSwitchSet {
            get { return allowSwitchFieldSpecified;}
            set { } 
        }
        
        /// <summary>
        ///Indicates that OKTAAdvanced is enabled for this client deployment
        ///</summary>
        [XmlAttribute()]
        
        [ProtoMember(917558)]
        public bool OKTAAdvancedEnabled {
            get {
                return this.OKTAAdvancedEnabledField;
            }
            set {
                this.OKTAAdvancedEnabledField = value;
                this.OKTAAdvancedEnabledFieldSpecified = true;
            }
        }
        
        public bool isOKTAAdvancedEnabledSet {
            get { return OKTAAdvancedEnabledFieldSpecified;}
            set { } 
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744833166)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            // Keeps the given reference rather than a copy, and marks the field specified even for
            // null.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get { return clientFieldSpecified;}
            set { } 
        }
        
        /// <summary>
        ///'Indicates whether this usage info corresponds to a child instance of the client deployment. Clients that   
        ///have multiple CareVision instances sit behind a load balancer. In such cases, one instance of this deployment 
        ///would be deployed as the parent and the other as children. Multiple CareVision instances would be deployed as 
        ///the children behind the load balancer. For a child instance, this flag would have been set as true.'
        ///</summary>
        [XmlAttribute()]
        
        [ProtoMember(9216530)]
        public bool isChild {
            // Like the other flags, reading this alone cannot show whether a false came from the
            // sender or from the constructor's default.
            get {
                return this.isChildField;
            }
            set {
                this.isChildField = value;
                this.isChildFieldSpecified = true;
            }
        }
        
        public bool isisChildSet {
            get { return isChildFieldSpecified;}
            set { } 
        }
        
        /// <summary>
        /// Builds a new Cdef on each call with the class name, namespace and the same numeric ID as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CapacityBasedLicUsageInfo", "EvveTix", 203234210);
        }
        
        /// <summary>
        /// Writes the property's current value into fieldValue and returns whether that field was
        /// explicitly set. The value is written even when the result is false, so callers should
        /// check the return value before using it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows the search by the ID's last digit before the exact match. For example,
            // 14186393 % 10 is 3, so gracePeriod is found in the case 3 group next to
            // CvCpltEnabled (5799993 % 10 is also 3).
            switch ((fieldId %10)) { 
                case 0:
                    switch (fieldId) { 
                        case 3673630: 
                            // The int is boxed into the object reference; setFieldValue must unbox
                            // it back to exactly int.
                            fieldValue = this.numResetsAllowed; return this.numResetsAllowedFieldSpecified;  
                        case 9216530: 
                            fieldValue = this.isChild; return this.isChildFieldSpecified;  
                        default : break;
                    } break; 
                case 3: 
                    switch (fieldId) { 
                        case 14186393: 
                            fieldValue = this.gracePeriod; return this.gracePeriodFieldSpecified;  
                        case 5799993: 
                            fieldValue = this.CvCpltEnabled; return this.CvCpltEnabledFieldSpecified;  
                        default : break;
                    } break; 
                case 4: 
                    switch (fieldId) { 
                        case 14071324: 
                            fieldValue = this.ADAdvancedEnabled; return this.ADAdvancedEnabledFieldSpecified;  
                        default : break;
                    } break; 
                case 5: 
                    switch (fieldId) { 
                        case 3500435: 
                            // A null list yields a fresh empty list and false. So after licTypes =
                            // null, the reader gets an empty list and is told the field is absent,
                            // even though the specified flag is true.
                            if (this.licTypes == null) { fieldValue = new List<EvveTix.IndividualLicUsage>(); return false; } 
                            fieldValue = this.licTypes; return this.licTypesFieldSpecified;  
                        case 13503555: 
                            fieldValue = this.licModel; return this.licModelFieldSpecified;  
                        default : break;
                    } break; 
                case 6: 
                    switch (fieldId) { 
                        case 4439906: 
                            fieldValue = this.OnlyMetallicOverUsage; return this.OnlyMetallicOverUsageFieldSpecified;  
                        case 8862976: 
                            fieldValue = this.resetCount; return this.resetCountFieldSpecified;  
                        default : break;
                    } break; 
                case 7: 
                    switch (fieldId) { 
                        case 5039787: 
                            fieldValue = this.isIPValid; return this.isIPValidFieldSpecified;  
                        case 5928207: 
                            fieldValue = this.CvCpltSnapEnabled; return this.CvCpltSnapEnabledFieldSpecified;  
                        default : break;
                    } break; 
                case 8: 
                    switch (fieldId) { 
                        case 7778838: 
                            fieldValue = this.ShowOverCapacityMsg; return this.ShowOverCapacityMsgFieldSpecified;  
                        case 14712278: 
                            fieldValue = this.RiskAnalysisEnabled; return this.RiskAnalysisEnabledFieldSpecified;  
                        case 917558: 
                            fieldValue = this.OKTAAdvancedEnabled; return this.OKTAAdvancedEnabledFieldSpecified;  
                        default : break;
                    } break; 
                case 9: 
                    switch (fieldId) { 
                        case 9104349: 
                            fieldValue = this.allowSwitch; return this.allowSwitchFieldSpecified;  
                        case 1242059: 
                            // Same rule as for licTypes: a null client returns a new, empty
                            // ClientEntity and false, whatever the specified flag says.
                            if (this.client == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } 
                            fieldValue = this.client; return this.clientFieldSpecified;  
                        default : break;
                    } break; 
                default : break;
            };
            // Reached when the last digit has no case here (IDs ending in 1 or 2) or when no exact
            // ID in the chosen group matches. The base class then handles the fields it declares.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through each property rather than the backing field, so every write through this
        /// method also marks the field specified. The cast must match the field's type exactly, or
        /// the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId %10)) { 
                case 0:
                    switch (fieldId) { 
                        case 3673630: 
                            // Unboxing needs a boxed int: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.numResetsAllowed = ((int)(fieldValue)); return ; 
                        case 9216530: 
                            // A null or non-bool value fails at this cast before anything is
                            // assigned, so the field and its flag stay as they were.
                            this.isChild = ((bool)(fieldValue)); return ; 
                        default : break;
                    } break; 
                case 3: 
                    switch (fieldId) { 
                        case 14186393: 
                            this.gracePeriod = ((int)(fieldValue)); return ; 
                        case 5799993: 
                            this.CvCpltEnabled = ((bool)(fieldValue)); return ; 
                        default : break;
                    } break; 
                case 4: 
                    switch (fieldId) { 
                        case 14071324: 
                            this.ADAdvancedEnabled = ((bool)(fieldValue)); return ; 
                        default : break;
                    } break; 
                case 5: 
                    switch (fieldId) { 
                        case 3500435: 
                            // A null value passes this reference cast, leaving licTypes null but
                            // marked specified. Any object that is not this list type throws.
                            this.licTypes = ((List<EvveTix.IndividualLicUsage>)(fieldValue)); return ; 
                        case 13503555: 
                            this.licModel = ((LicensingModelUsed)(fieldValue)); return ; 
                        default : break;
                    } break; 
                case 6: 
                    switch (fieldId) { 
                        case 4439906: 
                            this.OnlyMetallicOverUsage = ((bool)(fieldValue)); return ; 
                        case 8862976: 
                            this.resetCount = ((int)(fieldValue)); return ; 
                        default : break;
                    } break; 
                case 7: 
                    switch (fieldId) { 
                        case 5039787: 
                            this.isIPValid = ((bool)(fieldValue)); return ; 
                        case 5928207: 
                            this.CvCpltSnapEnabled = ((bool)(fieldValue)); return ; 
                        default : break;
                    } break; 
                case 8: 
                    switch (fieldId) { 
                        case 7778838: 
                            this.ShowOverCapacityMsg = ((bool)(fieldValue)); return ; 
                        case 14712278: 
                            this.RiskAnalysisEnabled = ((bool)(fieldValue)); return ; 
                        case 917558: 
                            this.OKTAAdvancedEnabled = ((bool)(fieldValue)); return ; 
                        default : break;
                    } break; 
                case 9: 
                    switch (fieldId) { 
                        case 9104349: 
                            this.allowSwitch = ((bool)(fieldValue)); return ; 
                        case 1242059: 
                            // Stores the given ClientEntity reference directly; null is accepted
                            // and still marks the field specified.
                            this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue)); return ; 
                        default : break;
                    } break; 
                default : break;
            }
            // Only IDs that no case above handled get here, so the base class sets its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has only a default branch and every entry
        /// is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId %10)) { 
                default : break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives the generic reader a new, empty item to fill for the licTypes list. Any other ID
        /// returns null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId %10)) { 
                case 5:
                    switch (fieldId) { 
                        case 3500435: 
                            // Each call creates a separate IndividualLicUsage, so filled items do
                            // not share state.
                            return new EvveTix.IndividualLicUsage();  
                        default : break;
                    } break; 
                default : break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so a key instance is never produced; the result is null for
        /// every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId %10)) { 
                default : break;
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: with no map fields, every ID gives null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId %10)) { 
                default : break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property name exactly and case-sensitively, as a C# string switch does. So
        /// "gracePeriod" maps to 14186393, while "GracePeriod" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) { 
                case "ShowOverCapacityMsg": 
                    return 7778838; 
                case "gracePeriod": 
                    return 14186393; 
                case "CvCpltEnabled": 
                    return 5799993; 
                case "OnlyMetallicOverUsage": 
                    return 4439906; 
                case "licTypes": 
                    return 3500435; 
                case "numResetsAllowed": 
                    return 3673630; 
                case "resetCount": 
                    return 8862976; 
                case "isIPValid": 
                    return 5039787; 
                case "ADAdvancedEnabled": 
                    return 14071324; 
                case "licModel": 
                    return 13503555; 
                case "CvCpltSnapEnabled": 
                    return 5928207; 
                case "RiskAnalysisEnabled": 
                    return 14712278; 
                case "allowSwitch": 
                    return 9104349; 
                case "OKTAAdvancedEnabled": 
                    return 917558; 
                case "client": 
                    return 1242059; 
                case "isChild": 
                    return 9216530; 
                default: 
                    return base.getNameToFieldId(fieldName); 
            }
        }
        
        /// <summary>
        /// Builds a new Fdef with the field's name, primitive kind and ID. The fourth argument is
        /// true only for licTypes, the single list field, and the fifth is true only for licModel,
        /// the single field with a DefaultValue attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId %10)) { 
                case 0:
                    switch (fieldId) { 
                        case 3673630: 
                            return new XmlManagedMsg.Fdef("numResetsAllowed", XmlManagedMsg.PrimitiveType.int_, 3673630u, false, false);  
                        case 9216530: 
                            return new XmlManagedMsg.Fdef("isChild", XmlManagedMsg.PrimitiveType.boolean_, 9216530u, false, false);  
                        default : break;
                    } break; 
                case 3: 
                    switch (fieldId) { 
                        case 14186393: 
                            return new XmlManagedMsg.Fdef("gracePeriod", XmlManagedMsg.PrimitiveType.int_, 14186393u, false, false);  
                        case 5799993: 
                            return new XmlManagedMsg.Fdef("CvCpltEnabled", XmlManagedMsg.PrimitiveType.boolean_, 5799993u, false, false);  
                        default : break;
                    } break; 
                case 4: 
                    switch (fieldId) { 
                        case 14071324: 
                            return new XmlManagedMsg.Fdef("ADAdvancedEnabled", XmlManagedMsg.PrimitiveType.boolean_, 14071324u, false, false);  
                        default : break;
                    } break; 
                case 5: 
                    switch (fieldId) { 
                        case 3500435: 
                            return new XmlManagedMsg.Fdef("licTypes", XmlManagedMsg.PrimitiveType.class_, 3500435u, true, false);  
                        case 13503555: 
                            return new XmlManagedMsg.Fdef("licModel", XmlManagedMsg.PrimitiveType.enum_, 13503555u, false, true);  
                        default : break;
                    } break; 
                case 6: 
                    switch (fieldId) { 
                        case 4439906: 
                            return new XmlManagedMsg.Fdef("OnlyMetallicOverUsage", XmlManagedMsg.PrimitiveType.boolean_, 4439906u, false, false);  
                        case 8862976: 
                            return new XmlManagedMsg.Fdef("resetCount", XmlManagedMsg.PrimitiveType.int_, 8862976u, false, false);  
                        default : break;
                    } break; 
                case 7: 
                    switch (fieldId) { 
                        case 5039787: 
                            return new XmlManagedMsg.Fdef("isIPValid", XmlManagedMsg.PrimitiveType.boolean_, 5039787u, false, false);  
                        case 5928207: 
                            return new XmlManagedMsg.Fdef("CvCpltSnapEnabled", XmlManagedMsg.PrimitiveType.boolean_, 5928207u, false, false);  
                        default : break;
                    } break; 
                case 8: 
                    switch (fieldId) { 
                        case 7778838: 
                            return new XmlManagedMsg.Fdef("ShowOverCapacityMsg", XmlManagedMsg.PrimitiveType.boolean_, 7778838u, false, false);  
                        case 14712278: 
                            return new XmlManagedMsg.Fdef("RiskAnalysisEnabled", XmlManagedMsg.PrimitiveType.boolean_, 14712278u, false, false);  
                        case 917558: 
                            return new XmlManagedMsg.Fdef("OKTAAdvancedEnabled", XmlManagedMsg.PrimitiveType.boolean_, 917558u, false, false);  
                        default : break;
                    } break; 
                case 9: 
                    switch (fieldId) { 
                        case 9104349: 
                            return new XmlManagedMsg.Fdef("allowSwitch", XmlManagedMsg.PrimitiveType.boolean_, 9104349u, false, false);  
                        case 1242059: 
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false);  
                        default : break;
                    } break; 
                default : break;
            }
            // IDs not described above go to the base class, matching the fallback in
            // getFieldValue.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's 16 field definitions after the ones the base class returns, using the
        /// same Fdef arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            // The order puts the bool, int and enum fields first, in declaration order, and the
            // two class-typed fields, licTypes and client, last.
            result.Add(new XmlManagedMsg.Fdef("ShowOverCapacityMsg", XmlManagedMsg.PrimitiveType.boolean_, 7778838u, false, false));
            result.Add(new XmlManagedMsg.Fdef("gracePeriod", XmlManagedMsg.PrimitiveType.int_, 14186393u, false, false));
            result.Add(new XmlManagedMsg.Fdef("CvCpltEnabled", XmlManagedMsg.PrimitiveType.boolean_, 5799993u, false, false));
            result.Add(new XmlManagedMsg.Fdef("OnlyMetallicOverUsage", XmlManagedMsg.PrimitiveType.boolean_, 4439906u, false, false));
            result.Add(new XmlManagedMsg.Fdef("numResetsAllowed", XmlManagedMsg.PrimitiveType.int_, 3673630u, false, false));
            result.Add(new XmlManagedMsg.Fdef("resetCount", XmlManagedMsg.PrimitiveType.int_, 8862976u, false, false));
            result.Add(new XmlManagedMsg.Fdef("isIPValid", XmlManagedMsg.PrimitiveType.boolean_, 5039787u, false, false));
            result.Add(new XmlManagedMsg.Fdef("ADAdvancedEnabled", XmlManagedMsg.PrimitiveType.boolean_, 14071324u, false, false));
            result.Add(new XmlManagedMsg.Fdef("licModel", XmlManagedMsg.PrimitiveType.enum_, 13503555u, false, true));
            result.Add(new XmlManagedMsg.Fdef("CvCpltSnapEnabled", XmlManagedMsg.PrimitiveType.boolean_, 5928207u, false, false));
            result.Add(new XmlManagedMsg.Fdef("RiskAnalysisEnabled", XmlManagedMsg.PrimitiveType.boolean_, 14712278u, false, false));
            result.Add(new XmlManagedMsg.Fdef("allowSwitch", XmlManagedMsg.PrimitiveType.boolean_, 9104349u, false, false));
            result.Add(new XmlManagedMsg.Fdef("OKTAAdvancedEnabled", XmlManagedMsg.PrimitiveType.boolean_, 917558u, false, false));
            result.Add(new XmlManagedMsg.Fdef("isChild", XmlManagedMsg.PrimitiveType.boolean_, 9216530u, false, false));
            result.Add(new XmlManagedMsg.Fdef("licTypes", XmlManagedMsg.PrimitiveType.class_, 3500435u, true, false));
            result.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false));
            return result;
        }
        
        /// <summary>
        /// For a known field, returns a new instance of whichever attribute kind is asked for,
        /// matching the attributes on that property. A kind the property does not carry returns
        /// null without asking the base class; only unknown IDs reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId %10)) { 
                case 0:
                    switch (fieldId) { 
                        case 3673630: 
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    return new LocaleMsgAttribute {
                                        messageId = 1744833252                    };  
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new ProtoMember(3673630);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute {
                                     }; default : return null;
                            }  
                        // isChild has no LocaleMsg attribute, so asking for LocaleMsgAttribute
                        // with 9216530 falls to default and returns null.
                        case 9216530: 
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new ProtoMember(9216530);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute {
                                     }; default : return null;
                            }  
                        default : break;
                    } break; 
                case 3: 
                    switch (fieldId) { 
                        case 14186393: 
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    return new LocaleMsgAttribute {
                                        messageId = 1744833253                    };  
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new ProtoMember(14186393);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute {
                                     }; default : return null;
                            }  
                        case 5799993: 
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new ProtoMember(5799993);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute {
                                     }; default : return null;
                            }  
                        default : break;
                    } break; 
                case 4: 
                    switch (fieldId) { 
                        case 14071324: 
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new ProtoMember(14071324);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute {
                                     }; default : return null;
                            }  
                        default : break;
                    } break; 
                case 5: 
                    switch (fieldId) { 
                        case 3500435: 
                            switch (attributeName) { 
                                // Mirrors the property's XmlElement, including the explicit
                                // element name "licTypes" and unqualified form.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new XmlElementAttribute("licTypes") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified                    };  
                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new ListAttribute("EvveTix.IndividualLicUsage");  
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    return new LocaleMsgAttribute {
                                        messageId = 1744833167                    };  
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new ProtoMember(3500435);
                                default : return null;
                            }  
                        case 13503555: 
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute {
                                    };  
                                // Reports QUANTITIY_BASED as the declared default, the same member
                                // named on the licModel property.
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
                                    return new DefaultValueAttribute {
                                        defaultValue = LicensingModelUsed.QUANTITIY_BASED                    };  
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    return new LocaleMsgAttribute {
                                        messageId = 1744833169                    };  
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new ProtoMember(13503555);
                                default : return null;
                            }  
                        default : break;
                    } break; 
                case 6: 
                    switch (fieldId) { 
                        case 4439906: 
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new ProtoMember(4439906);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute {
                                     }; default : return null;
                            }  
                        case 8862976: 
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    return new LocaleMsgAttribute {
                                        messageId = 1744833251                    };  
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new ProtoMember(8862976);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute {
                                     }; default : return null;
                            }  
                        default : break;
                    } break; 
                case 7: 
                    switch (fieldId) { 
                        case 5039787: 
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    return new LocaleMsgAttribute {
                                        messageId = 1744835194                    };  
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new ProtoMember(5039787);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute {
                                     }; default : return null;
                            }  
                        case 5928207: 
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new ProtoMember(5928207);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute {
                                     }; default : return null;
                            }  
                        default : break;
                    } break; 
                case 8: 
                    switch (fieldId) { 
                        case 7778838: 
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new ProtoMember(7778838);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute {
                                     }; default : return null;
                            }  
                        case 14712278: 
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new ProtoMember(14712278);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute {
                                     }; default : return null;
                            }  
                        case 917558: 
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new ProtoMember(917558);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute {
                                     }; default : return null;
                            }  
                        default : break;
                    } break; 
                case 9: 
                    switch (fieldId) { 
                        case 9104349: 
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    return new LocaleMsgAttribute {
                                        messageId = 1744833168                    };  
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new ProtoMember(9104349);  
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute {
                                     }; default : return null;
                            }  
                        case 1242059: 
                            switch (attributeName) { 
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    return new LocaleMsgAttribute {
                                        messageId = 1744833166                    };  
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new ProtoMember(1242059);  
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    // Unlike licTypes, the client element attribute has no
                                    // explicit name, matching the property's own XmlElement.
                                    return new XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified                    }; default : return null;
                            }  
                        default : break;
                    } break; 
                default : break;
            }
            // Reached only when the ID matched no case above; for a known ID with an unknown
            // attribute kind, the inner default has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind gives null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new ProtoContract {
                     };  
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new ProtoClass(203234210);  
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute {
                     };  
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new XmlRootAttribute {
                        ElementName = "TMMsg_CapacityBasedLicUsageInfo",                        Namespace = "",                        IsNullable = false                    }; default : return null;
            }
        }
        
        /// <summary>
        /// Does no setup, so every specified flag starts false, licTypes and client start null,
        /// ints start at 0 and bools at false.
        /// </summary>
        public CapacityBasedLicUsageInfo() {
        }
    }
}
