/*
 * Holds thirteen optional nested message objects. It exposes them two ways: as attributed
 * properties for XML and ProtoMember-based serialization, and through the numeric field-id
 * interface inherited from ProcessingInfoBase. Each value lives in a private field beside a bool
 * flag, which the property setter raises and the matching isXSet property reports. The overridden
 * lookup methods map the same numeric ids onto those properties, narrowing first by the id's last
 * digit and then comparing the full id, and pass any id they don't own to the base class. Reads
 * and writes by id go through the properties, so the flag stays in step either way.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using ApiMsg;
using AppMsg;
namespace ApiMsg
{
    /// <summary>
    /// These class-level attributes are repeated by getClassAttribute at the end of the class, and
    /// the ProtoClass id 1995163939 is also returned by getClassDef. Changing one place without the
    /// others leaves the attributes and the values the overrides return out of agreement.
    /// </summary>
    [System.SerializableAttribute]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1995163939L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GlobalPolicyInfo", Namespace = "", IsNullable = false)]
    public class GlobalPolicyInfo : ProcessingInfoBase
    {
        
                /// <summary>
                /// Backing store for activityControl. Like every value field here it is a reference
                /// type, so it stays null until something assigns it through the property.
                /// </summary>
                private AppMsg.ActivityControlAdvancedListResp activityControlField;

                /// <summary>
                /// Flag paired with activityControlField. It starts false and becomes true on any
                /// assignment through the property setter, including an assignment of null, and
                /// nothing in this class sets it back to false.
                /// </summary>
                private bool activityControlFieldSpecified;

                /// <summary>
                /// navPreferenceSettingsField and navLandingPageSettingsField share the type
                /// GetNavItemsResp, so only their field ids, 12670113 and 15693158, tell them apart
                /// in the id-based methods.
                /// </summary>
                private GetNavItemsResp navPreferenceSettingsField;

                private bool navPreferenceSettingsFieldSpecified;

                private AppMsg.AdditionalSettingDetails settingsField;

                private bool settingsFieldSpecified;

                private GetEmailTemplateSettingsResponse emailTemplateSettingsField;

                private bool emailTemplateSettingsFieldSpecified;

                private CloudStackCompliance cloudStackComplianceField;

                private bool cloudStackComplianceFieldSpecified;

                private GetNavItemsResp navLandingPageSettingsField;

                private bool navLandingPageSettingsFieldSpecified;

                /// <summary>
                /// passkeySettingField and privacySettingField share the type
                /// GetBriviLorPropertiesResp. Swapping their ids in the overrides below would still
                /// compile but would route values into the wrong member.
                /// </summary>
                private AppMsg.GetBriviLorPropertiesResp passkeySettingField;

                private bool passkeySettingFieldSpecified;

                private GetOrganizationPropertiesResponse installationAuthCodeField;

                private bool installationAuthCodeFieldSpecified;

                private AppMsg.GetBriviLorPropertiesResp privacySettingField;

                private bool privacySettingFieldSpecified;

                private RateLimiterInfo rateLimiterSettingsField;

                private bool rateLimiterSettingsFieldSpecified;

                private AppMsg.GetTwoFactorAuthenticationDetailsResponse twoFactorAuthenticationField;

                private bool twoFactorAuthenticationFieldSpecified;

                private AppMsg.AccountLockSettings accountLockSettingsField;

                private bool accountLockSettingsFieldSpecified;

                private AppMsg.SMTPInfo smtpSettingsField;

                /// <summary>
                /// Last of the thirteen value and flag pairs. A new member needs both a field and a
                /// flag here, plus matching branches in every id-based override below.
                /// </summary>
                private bool smtpSettingsFieldSpecified;



                
                /// <summary>
                /// With no ElementName given, the XML element takes the property name in
                /// unqualified form. The ProtoMember number is the same id the overrides switch on,
                /// and the two must stay equal or getFieldAttribute and getNameToFieldId report a
                /// number the attribute does not carry.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [ProtoMember(936782)]
                public AppMsg.ActivityControlAdvancedListResp activityControl {
                    // Returns the raw field without looking at the flag, so a never-set member and
                    // one explicitly set to null both read as null here; isactivityControlSet
                    // tells them apart.
                    get {
                        return this.activityControlField;
                    }
                    // Every assignment marks the member as set, so writing null still leaves
                    // isactivityControlSet true. getFieldValue, however, reports false for a null
                    // value whatever the flag says.
                    set {
                        this.activityControlField = value;
                        this.activityControlFieldSpecified = true;
                    }
                }
                /// <summary>
                /// Exposes activityControlFieldSpecified. In practice it is read-only, because the
                /// setter below discards whatever it is given.
                /// </summary>
                public bool isactivityControlSet {
                    get {
                        return this.activityControlFieldSpecified;
        }
                    // Empty setter: assigning false does not clear the flag, and assigning true
                    // does not mark the member set; only the value property changes the flag.
                    set {
                    }
                }

                /// <summary>
                /// 12670113 % 10 is 3, so every id-based override finds this member under case 3,
                /// alongside 8567843, 756243 and 2198843.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [ProtoMember(12670113)]
                public GetNavItemsResp navPreferenceSettings {
                    get {
                        return this.navPreferenceSettingsField;
                    }
                    set {
                        this.navPreferenceSettingsField = value;
                        this.navPreferenceSettingsFieldSpecified = true;
                    }
                }
                public bool isnavPreferenceSettingsSet {
                    get {
                        return this.navPreferenceSettingsFieldSpecified;
        }
                    set {
                    }
                }

                /// <summary>
                /// settings (id 8567843) also lands in case 3. A branch for it placed under any
                /// other case would never be reached, since the switch only enters the case equal
                /// to the last digit.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [ProtoMember(8567843)]
                public AppMsg.AdditionalSettingDetails settings {
                    get {
                        return this.settingsField;
                    }
                    set {
                        this.settingsField = value;
                        this.settingsFieldSpecified = true;
                    }
                }
                public bool issettingsSet {
                    get {
                        return this.settingsFieldSpecified;
        }
                    set {
                    }
                }

                /// <summary>
                /// 12364409 % 10 is 9, so this member shares case 9 with rateLimiterSettings
                /// (14572779).
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [ProtoMember(12364409)]
                public GetEmailTemplateSettingsResponse emailTemplateSettings {
                    get {
                        return this.emailTemplateSettingsField;
                    }
                    set {
                        this.emailTemplateSettingsField = value;
                        this.emailTemplateSettingsFieldSpecified = true;
                    }
                }
                public bool isemailTemplateSettingsSet {
                    get {
                        return this.emailTemplateSettingsFieldSpecified;
        }
                    set {
                    }
                }

                /// <summary>
                /// Id 10931662 ends in 2. It is tested second in case 2, after activityControl's
                /// 936782 and before passkeySetting's 15675842.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [ProtoMember(10931662)]
                public CloudStackCompliance cloudStackCompliance {
                    get {
                        return this.cloudStackComplianceField;
                    }
                    set {
                        this.cloudStackComplianceField = value;
                        this.cloudStackComplianceFieldSpecified = true;
                    }
                }
                public bool iscloudStackComplianceSet {
                    get {
                        return this.cloudStackComplianceFieldSpecified;
        }
                    set {
                    }
                }

                /// <summary>
                /// Id 15693158 is the only id here ending in 8, so case 8 in each override holds a
                /// single test for it.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [ProtoMember(15693158)]
                public GetNavItemsResp navLandingPageSettings {
                    get {
                        return this.navLandingPageSettingsField;
                    }
                    set {
                        this.navLandingPageSettingsField = value;
                        this.navLandingPageSettingsFieldSpecified = true;
                    }
                }
                public bool isnavLandingPageSettingsSet {
                    get {
                        return this.navLandingPageSettingsFieldSpecified;
        }
                    set {
                    }
                }

                /// <summary>
                /// passkeySetting (15675842) and privacySetting (16316840) have the same type but
                /// end in different digits, so they land in case 2 and case 0 respectively.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [ProtoMember(15675842)]
                public AppMsg.GetBriviLorPropertiesResp passkeySetting {
                    get {
                        return this.passkeySettingField;
                    }
                    set {
                        this.passkeySettingField = value;
                        this.passkeySettingFieldSpecified = true;
                    }
                }
                public bool ispasskeySettingSet {
                    get {
                        return this.passkeySettingFieldSpecified;
        }
                    set {
                    }
                }

                /// <summary>
                /// Id 14799887 alone ends in 7. When this member is null, getFieldValue hands back
                /// a fresh GetOrganizationPropertiesResponse instead.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [ProtoMember(14799887)]
                public GetOrganizationPropertiesResponse installationAuthCode {
                    get {
                        return this.installationAuthCodeField;
                    }
                    set {
                        this.installationAuthCodeField = value;
                        this.installationAuthCodeFieldSpecified = true;
                    }
                }
                public bool isinstallationAuthCodeSet {
                    get {
                        return this.installationAuthCodeFieldSpecified;
        }
                    set {
                    }
                }

                /// <summary>
                /// 16316840 is the only id here divisible by 10, so it alone sits under case 0.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [ProtoMember(16316840)]
                public AppMsg.GetBriviLorPropertiesResp privacySetting {
                    get {
                        return this.privacySettingField;
                    }
                    set {
                        this.privacySettingField = value;
                        this.privacySettingFieldSpecified = true;
                    }
                }
                public bool isprivacySettingSet {
                    get {
                        return this.privacySettingFieldSpecified;
        }
                    set {
                    }
                }

                /// <summary>
                /// Id 14572779 is the second test in case 9. Any id ending in 9 that matches
                /// neither 12364409 nor this one falls through to the base class.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [ProtoMember(14572779)]
                public RateLimiterInfo rateLimiterSettings {
                    get {
                        return this.rateLimiterSettingsField;
                    }
                    set {
                        this.rateLimiterSettingsField = value;
                        this.rateLimiterSettingsFieldSpecified = true;
                    }
                }
                public bool israteLimiterSettingsSet {
                    get {
                        return this.rateLimiterSettingsFieldSpecified;
        }
                    set {
                    }
                }

                /// <summary>
                /// 756243 is the smallest id here. Its last digit 3 puts it in case 3, the busiest
                /// bucket with four members.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [ProtoMember(756243)]
                public AppMsg.GetTwoFactorAuthenticationDetailsResponse twoFactorAuthentication {
                    get {
                        return this.twoFactorAuthenticationField;
                    }
                    set {
                        this.twoFactorAuthenticationField = value;
                        this.twoFactorAuthenticationFieldSpecified = true;
                    }
                }
                public bool istwoFactorAuthenticationSet {
                    get {
                        return this.twoFactorAuthenticationFieldSpecified;
        }
                    set {
                    }
                }

                /// <summary>
                /// Id 2198843 is the last of the four case 3 tests, so a lookup for it is reached
                /// only after three failed comparisons.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [ProtoMember(2198843)]
                public AppMsg.AccountLockSettings accountLockSettings {
                    get {
                        return this.accountLockSettingsField;
                    }
                    set {
                        this.accountLockSettingsField = value;
                        this.accountLockSettingsFieldSpecified = true;
                    }
                }
                public bool isaccountLockSettingsSet {
                    get {
                        return this.accountLockSettingsFieldSpecified;
        }
                    set {
                    }
                }

                /// <summary>
                /// Id 12736665 alone ends in 5. No member id ends in 1, 4 or 6, so ids with those
                /// last digits go straight to the base class in every override.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [ProtoMember(12736665)]
                public AppMsg.SMTPInfo smtpSettings {
                    get {
                        return this.smtpSettingsField;
                    }
                    set {
                        this.smtpSettingsField = value;
                        this.smtpSettingsFieldSpecified = true;
                    }
                }
                public bool issmtpSettingsSet {
                    get {
                        return this.smtpSettingsFieldSpecified;
        }
                    set {
                    }
                }



        /// <summary>
        /// Builds a new descriptor on every call holding the class name, its namespace and
        /// 1995163939, the same number as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef ()
        {
            return new Cdef ("GlobalPolicyInfo", "ApiMsg", 1995163939); 
        }


        /// <summary>
        /// Looks up a member by numeric id, writes its value into fieldValue and returns whether it
        /// counts as set. Tracing 14572779: 14572779 % 10 is 9, case 9 fails the 12364409 test,
        /// matches the second and returns rateLimiterSettings with its flag. For an owned id that
        /// is null, the caller gets a freshly built empty object and false. An id not owned here is
        /// passed to the base unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the candidates; each case still compares the full id, so
            // ids sharing a last digit never collide. A negative id gives a negative remainder in
            // C#, matches no case and goes to the base.
            switch (fieldId % 10) {
                                case 0: //got 1 classes with last digit 0
                        if (fieldId == 16316840){
                        // The null test reads through the property. A member assigned null is
                        // therefore reported unset here even though its flag is true.
                        if (this.privacySetting == null) {
                                              // Gives the caller an empty object to fill or
                                              // inspect instead of null. This placeholder is not
                                              // stored back into the member, so the member stays
                                              // null.
                                              fieldValue = new AppMsg.GetBriviLorPropertiesResp();
                                              return false;
                                          }
                                          fieldValue = this.privacySetting;
                        // For a non-null value this returns the flag. The setter is the only place
                        // the field is written, and it always raises the flag, so this is true in
                        // practice.
                        return privacySettingFieldSpecified;}
                        // Reached when the last digit matched but the full id did not; break leads
                        // to the base-class lookup after the switch.
                        break;
                                case 2: //got 3 classes with last digit 2
                        // Case 2 tests three ids in order: 936782, then 10931662, then 15675842. A
                        // request for 15675842 fails the first two comparisons before
                        // passkeySetting is returned.
                        if (fieldId == 936782){
                        if (this.activityControl == null) {
                                              fieldValue = new AppMsg.ActivityControlAdvancedListResp();
                                              return false;
                                          }
                                          fieldValue = this.activityControl;
                        // Each branch returns inside its if, so the else-if chain stops at the
                        // first equal id; 10931662 is tested only when 936782 did not match.
                        return activityControlFieldSpecified;}else if (fieldId == 10931662){
                        if (this.cloudStackCompliance == null) {
                                              // The placeholder is built with the parameterless
                                              // constructor, as are all placeholders in this
                                              // method.
                                              fieldValue = new CloudStackCompliance();
                                              return false;
                                          }
                                          fieldValue = this.cloudStackCompliance;
                        return cloudStackComplianceFieldSpecified;}else if (fieldId == 15675842){
                        if (this.passkeySetting == null) {
                                              fieldValue = new AppMsg.GetBriviLorPropertiesResp();
                                              return false;
                                          }
                                          fieldValue = this.passkeySetting;
                        return passkeySettingFieldSpecified;}
                        break;
                                case 3: //got 4 classes with last digit 3
                        // Case 3 tries four ids. 2198843 is reached only after 12670113, 8567843
                        // and 756243 fail.
                        if (fieldId == 12670113){
                        if (this.navPreferenceSettings == null) {
                                              fieldValue = new GetNavItemsResp();
                                              return false;
                                          }
                                          fieldValue = this.navPreferenceSettings;
                        return navPreferenceSettingsFieldSpecified;}else if (fieldId == 8567843){
                        if (this.settings == null) {
                                              fieldValue = new AppMsg.AdditionalSettingDetails();
                                              return false;
                                          }
                                          fieldValue = this.settings;
                        return settingsFieldSpecified;}else if (fieldId == 756243){
                        if (this.twoFactorAuthentication == null) {
                                              fieldValue = new AppMsg.GetTwoFactorAuthenticationDetailsResponse();
                                              return false;
                                          }
                                          fieldValue = this.twoFactorAuthentication;
                        // accountLockSettings follows the same rule: null means unset, and any
                        // non-null value reports true.
                        return twoFactorAuthenticationFieldSpecified;}else if (fieldId == 2198843){
                        if (this.accountLockSettings == null) {
                                              fieldValue = new AppMsg.AccountLockSettings();
                                              return false;
                                          }
                                          fieldValue = this.accountLockSettings;
                        return accountLockSettingsFieldSpecified;}
                        break;
                                case 5: //got 1 classes with last digit 5
                        // Single-member bucket: any id ending in 5 other than 12736665 breaks out
                        // to the base.
                        if (fieldId == 12736665){
                        if (this.smtpSettings == null) {
                                              fieldValue = new AppMsg.SMTPInfo();
                                              return false;
                                          }
                                          fieldValue = this.smtpSettings;
                        return smtpSettingsFieldSpecified;}
                        break;
                                case 7: //got 1 classes with last digit 7
                        if (fieldId == 14799887){
                        if (this.installationAuthCode == null) {
                                              fieldValue = new GetOrganizationPropertiesResponse();
                                              return false;
                                          }
                                          fieldValue = this.installationAuthCode;
                        return installationAuthCodeFieldSpecified;}
                        break;
                                case 8: //got 1 classes with last digit 8
                        if (fieldId == 15693158){
                        if (this.navLandingPageSettings == null) {
                                              fieldValue = new GetNavItemsResp();
                                              return false;
                                          }
                                          fieldValue = this.navLandingPageSettings;
                        return navLandingPageSettingsFieldSpecified;}
                        break;
                                case 9: //got 2 classes with last digit 9
                        // Both case 9 branches follow the same pattern. An empty
                        // GetEmailTemplateSettingsResponse or RateLimiterInfo comes back with
                        // false when the member is null.
                        if (fieldId == 12364409){
                        if (this.emailTemplateSettings == null) {
                                              fieldValue = new GetEmailTemplateSettingsResponse();
                                              return false;
                                          }
                                          fieldValue = this.emailTemplateSettings;
                        return emailTemplateSettingsFieldSpecified;}else if (fieldId == 14572779){
                        if (this.rateLimiterSettings == null) {
                                              fieldValue = new RateLimiterInfo();
                                              return false;
                                          }
                                          fieldValue = this.rateLimiterSettings;
                        return rateLimiterSettingsFieldSpecified;}
                        break;
            }
            // Ids with no matching branch, including every id ending in 1, 4 or 6, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes a member by numeric id, using the same last-digit dispatch as getFieldValue. It
        /// casts fieldValue to the member's type and assigns through the property, which marks the
        /// member set. A null fieldValue casts cleanly to these reference types, storing null while
        /// still raising the flag; a value of another type throws InvalidCastException. Ids not
        /// owned here go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                                 case 0: //got 1 classes with last digit 0
                                         if (fieldId == 16316840)
                                         {
                                             // Returning right after the assignment skips the
                                             // trailing base call. Without the return, control
                                             // would reach the break and the base would also
                                             // receive an id this class already handled.
                                             this.privacySetting = (AppMsg.GetBriviLorPropertiesResp)fieldValue; return;
                                         } 
                // An id ending in 0 other than 16316840 reaches this break and is offered to the
                // base class.
                break;
                // The cast in each branch must match the property's declared type. A mismatch
                // compiles but throws InvalidCastException at the first write with a correctly
                // typed value.
                case 2: //got 3 classes with last digit 2
                                         if (fieldId == 936782)
                                         {
                                             this.activityControl = (AppMsg.ActivityControlAdvancedListResp)fieldValue; return;
                                         }else if (fieldId == 10931662)
                                         {
                                             this.cloudStackCompliance = (CloudStackCompliance)fieldValue; return;
                                         }else if (fieldId == 15675842)
                                         {
                                             this.passkeySetting = (AppMsg.GetBriviLorPropertiesResp)fieldValue; return;
                                         } 
                break;
                // Four case 3 branches. Setting twoFactorAuthentication with id 756243 passes two
                // failed comparisons first.
                case 3: //got 4 classes with last digit 3
                                         if (fieldId == 12670113)
                                         {
                                             this.navPreferenceSettings = (GetNavItemsResp)fieldValue; return;
                                         }else if (fieldId == 8567843)
                                         {
                                             this.settings = (AppMsg.AdditionalSettingDetails)fieldValue; return;
                                         }else if (fieldId == 756243)
                                         {
                                             this.twoFactorAuthentication = (AppMsg.GetTwoFactorAuthenticationDetailsResponse)fieldValue; return;
                                         }else if (fieldId == 2198843)
                                         {
                                             this.accountLockSettings = (AppMsg.AccountLockSettings)fieldValue; return;
                                         } 
                break;
                case 5: //got 1 classes with last digit 5
                                         if (fieldId == 12736665)
                                         {
                                             this.smtpSettings = (AppMsg.SMTPInfo)fieldValue; return;
                                         } 
                break;
                case 7: //got 1 classes with last digit 7
                                         if (fieldId == 14799887)
                                         {
                                             this.installationAuthCode = (GetOrganizationPropertiesResponse)fieldValue; return;
                                         } 
                break;
                case 8: //got 1 classes with last digit 8
                                         if (fieldId == 15693158)
                                         {
                                             this.navLandingPageSettings = (GetNavItemsResp)fieldValue; return;
                                         } 
                break;
                case 9: //got 2 classes with last digit 9
                                         if (fieldId == 12364409)
                                         {
                                             this.emailTemplateSettings = (GetEmailTemplateSettingsResponse)fieldValue; return;
                                         }else if (fieldId == 14572779)
                                         {
                                             this.rateLimiterSettings = (RateLimiterInfo)fieldValue; return;
                                         } 
                break;
            }
            // Reached only when no branch returned, meaning the id is not one of the thirteen
            // owned here.
            base.setFieldValue(fieldId,fieldValue);
        }


        /// <summary>
        /// No member here is a map, so the empty switch handles nothing and every call, whatever
        /// the id, is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
             switch (fieldId % 10) {
                // Only the default label exists, so the switch just evaluates fieldId % 10 and
                // exits.
                default: break;

             }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }


        /// <summary>
        /// Returns null for every id without calling the base implementation. None of this class's
        /// own members is a list.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
                default: break;

            }
            return null;
        }


        /// <summary>
        /// Same shape as getElementInstance: no map members exist here, and null comes back for any
        /// id, including ids the base class owns.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10) {
                default: break;

            }
            return null;
        }


        /// <summary>
        /// Map value counterpart of getMapKeyInstance, also returning null for every id and never
        /// consulting the base.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10) {
                default: break;

            }
            return null;
        }


        /// <summary>
        /// Translates a property name to its numeric id. The string switch is exact and
        /// case-sensitive, so "Settings" does not match "settings" and is handed to the base. Each
        /// returned id equals the ProtoMember number on the property of the same name.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                                case "activityControl": return 936782;
                                case "navPreferenceSettings": return 12670113;
                                case "settings": return 8567843;
                                case "emailTemplateSettings": return 12364409;
                                case "cloudStackCompliance": return 10931662;
                                case "navLandingPageSettings": return 15693158;
                                case "passkeySetting": return 15675842;
                                case "installationAuthCode": return 14799887;
                                case "privacySetting": return 16316840;
                                case "rateLimiterSettings": return 14572779;
                                case "twoFactorAuthentication": return 756243;
                                case "accountLockSettings": return 2198843;
                                case "smtpSettings": return 12736665;
            }
            // Unknown names, and names the base class owns, are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor for an owned id: the property name, the class_ kind, the id
        /// and two false flags, with the same pattern for all thirteen members. Other ids go to the
        /// base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                                 case 0: //got 1 classes with last digit 0
                                         if (fieldId == 16316840){
                                         // Must match the entry getAllFields adds for 16316840,
                                         // since both describe privacySetting.
                                         return new Fdef("privacySetting", XmlManagedMsg.PrimitiveType.class_, 16316840, false, false);
                                         } 
                break;
                // Same three ids and test order as case 2 in getFieldValue and setFieldValue.
                case 2: //got 3 classes with last digit 2
                                         if (fieldId == 936782){
                                         return new Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, 936782, false, false);
                                         }else if (fieldId == 10931662){
                                         return new Fdef("cloudStackCompliance", XmlManagedMsg.PrimitiveType.class_, 10931662, false, false);
                                         }else if (fieldId == 15675842){
                                         return new Fdef("passkeySetting", XmlManagedMsg.PrimitiveType.class_, 15675842, false, false);
                                         } 
                break;
                case 3: //got 4 classes with last digit 3
                                         if (fieldId == 12670113){
                                         return new Fdef("navPreferenceSettings", XmlManagedMsg.PrimitiveType.class_, 12670113, false, false);
                                         }else if (fieldId == 8567843){
                                         return new Fdef("settings", XmlManagedMsg.PrimitiveType.class_, 8567843, false, false);
                                         }else if (fieldId == 756243){
                                         return new Fdef("twoFactorAuthentication", XmlManagedMsg.PrimitiveType.class_, 756243, false, false);
                                         }else if (fieldId == 2198843){
                                         return new Fdef("accountLockSettings", XmlManagedMsg.PrimitiveType.class_, 2198843, false, false);
                                         } 
                break;
                case 5: //got 1 classes with last digit 5
                                         if (fieldId == 12736665){
                                         return new Fdef("smtpSettings", XmlManagedMsg.PrimitiveType.class_, 12736665, false, false);
                                         } 
                break;
                case 7: //got 1 classes with last digit 7
                                         if (fieldId == 14799887){
                                         return new Fdef("installationAuthCode", XmlManagedMsg.PrimitiveType.class_, 14799887, false, false);
                                         } 
                break;
                case 8: //got 1 classes with last digit 8
                                         if (fieldId == 15693158){
                                         return new Fdef("navLandingPageSettings", XmlManagedMsg.PrimitiveType.class_, 15693158, false, false);
                                         } 
                break;
                case 9: //got 2 classes with last digit 9
                                         if (fieldId == 12364409){
                                         return new Fdef("emailTemplateSettings", XmlManagedMsg.PrimitiveType.class_, 12364409, false, false);
                                         }else if (fieldId == 14572779){
                                         return new Fdef("rateLimiterSettings", XmlManagedMsg.PrimitiveType.class_, 14572779, false, false);
                                         } 
                break;
            }
            // Ids this class does not own are described by the base class.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base list and appends one descriptor per member, so base fields come
        /// first. The result holds exactly thirteen entries more than the base returned.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            // The list from the base call is extended in place here rather than copied first.
            List<Fdef> r = base.getAllFields();
            // Entries follow property declaration order, not id or switch order: activityControl
            // first, smtpSettings last.
            r.Add(new Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, 936782, false, false));
            r.Add(new Fdef("navPreferenceSettings", XmlManagedMsg.PrimitiveType.class_, 12670113, false, false));
            r.Add(new Fdef("settings", XmlManagedMsg.PrimitiveType.class_, 8567843, false, false));
            r.Add(new Fdef("emailTemplateSettings", XmlManagedMsg.PrimitiveType.class_, 12364409, false, false));
            r.Add(new Fdef("cloudStackCompliance", XmlManagedMsg.PrimitiveType.class_, 10931662, false, false));
            r.Add(new Fdef("navLandingPageSettings", XmlManagedMsg.PrimitiveType.class_, 15693158, false, false));
            r.Add(new Fdef("passkeySetting", XmlManagedMsg.PrimitiveType.class_, 15675842, false, false));
            r.Add(new Fdef("installationAuthCode", XmlManagedMsg.PrimitiveType.class_, 14799887, false, false));
            r.Add(new Fdef("privacySetting", XmlManagedMsg.PrimitiveType.class_, 16316840, false, false));
            r.Add(new Fdef("rateLimiterSettings", XmlManagedMsg.PrimitiveType.class_, 14572779, false, false));
            r.Add(new Fdef("twoFactorAuthentication", XmlManagedMsg.PrimitiveType.class_, 756243, false, false));
            r.Add(new Fdef("accountLockSettings", XmlManagedMsg.PrimitiveType.class_, 2198843, false, false));
            r.Add(new Fdef("smtpSettings", XmlManagedMsg.PrimitiveType.class_, 12736665, false, false));
            return r;
        }

        /// <summary>
        /// Rebuilds a member's attributes on request: ProtoMember carrying the member's id, and
        /// XmlElementAttribute with unqualified form, matching the property's own attributes. For
        /// an owned id, any other attribute name returns null rather than deferring to the base;
        /// unowned ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0: //got 1 classes with last digit 0
                    if (fieldId == 16316840){
                            // The default label comes first, but a C# switch still tries the named
                            // cases before falling to default, so label order does not change the
                            // result.
                            switch (attributeName) {
                                default: return null;
                                // A new attribute object is created on each call, so callers never
                                // share one instance.
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16316840); 
                                // No ElementName is set, matching the property attribute, so the
                                // element keeps the property's name.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                // An id ending in 0 but not 16316840 breaks out and takes the base class's
                // attributes.
                break;
                case 2: //got 3 classes with last digit 2
                    if (fieldId == 936782){
                            switch (attributeName) {
                                default: return null;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(936782); 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }else if (fieldId == 10931662){
                            switch (attributeName) {
                                default: return null;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10931662); 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }else if (fieldId == 15675842){
                            switch (attributeName) {
                                default: return null;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15675842); 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                break;
                // Four inner switches in this case, one per id ending in 3, differing only in the
                // ProtoMember number.
                case 3: //got 4 classes with last digit 3
                    if (fieldId == 12670113){
                            switch (attributeName) {
                                default: return null;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12670113); 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }else if (fieldId == 8567843){
                            switch (attributeName) {
                                default: return null;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8567843); 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }else if (fieldId == 756243){
                            switch (attributeName) {
                                default: return null;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(756243); 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }else if (fieldId == 2198843){
                            switch (attributeName) {
                                default: return null;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2198843); 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                break;
                case 5: //got 1 classes with last digit 5
                    if (fieldId == 12736665){
                            switch (attributeName) {
                                default: return null;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12736665); 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                break;
                // Only 14799887 is handled for last digit 7; every inner case returns, so a match
                // never reaches the break.
                case 7: //got 1 classes with last digit 7
                    if (fieldId == 14799887){
                            switch (attributeName) {
                                default: return null;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14799887); 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                break;
                case 8: //got 1 classes with last digit 8
                    if (fieldId == 15693158){
                            switch (attributeName) {
                                default: return null;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15693158); 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                break;
                // Case 9 serves 12364409 and 14572779; any other id ending in 9 breaks to the
                // base.
                case 9: //got 2 classes with last digit 9
                    if (fieldId == 12364409){
                            switch (attributeName) {
                                default: return null;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12364409); 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }else if (fieldId == 14572779){
                            switch (attributeName) {
                                default: return null;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14572779); 
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                break;
            }
            // Reached only by ids no branch owns. Ids caught by an inner switch never get here,
            // because every inner label returns.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute, returning fresh instances of the four
        /// attributes on the class. Every other attribute name yields null without calling the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                default: return null;
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract(); 
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1995163939L); 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
                // Element name Api_GlobalPolicyInfo with an empty namespace and IsNullable false,
                // the same values as the XmlRoot attribute on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute{ ElementName = "Api_GlobalPolicyInfo", Namespace = "", IsNullable = false};
            }
        }
    }
}
