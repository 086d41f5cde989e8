/*
 * Holds a backup policy for cloud apps: one optional nested policy object for each app area, a
 * list of rule details, two integer thresholds and two boolean switches. Each value is paired with
 * a public flag that records whether it was explicitly assigned. Every property setter stores the
 * value and raises its flag, and the matching is...Set property reports that flag. The overrides
 * below give the XmlManagedMsg layer generic access by numeric field id: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes. The value, definition and attribute lookups switch first on the id modulo
 * 10 and then on the exact id, and hand any id they do not match to ProcessingInfoBase.
 */
namespace IdaMsg
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// The ProtoClass number here must stay equal to the one passed in getClassDef and returned by
/// getClassAttribute, because all three describe the same class. The root element name, empty
/// namespace and IsNullable setting are also repeated by hand in getClassAttribute, so a change to
/// any of them has to be made in both places.
/// </summary>
[XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(369989979L)]
[Serializable]
[XmlRootAttribute("Ida_CloudAppsBackupPolicy", Namespace="", IsNullable=false)]
public class CloudAppsBackupPolicy : ProcessingInfoBase
{
    /// <summary>
    /// Each private backing field is paired with a public ...FieldSpecified flag that starts false.
    /// The property setters below raise the flag, and nothing in this class lowers it again.
    /// Because the flags are public, outside code can also change them directly, which
    /// desynchronises them from the stored value.
    /// </summary>
    private OneDriveBackupPolicy onedrivebackupPolicyField;
    public bool onedrivebackupPolicyFieldSpecified;
    /// <summary>
    /// Starts at 0 with its flag false, so an untouched instance reads 0 but reports the field as
    /// not set.
    /// </summary>
    private int minAttemptsToConsiderItemAsFailedField;
    public bool minAttemptsToConsiderItemAsFailedFieldSpecified;
    private SharePointBackupPolicy spbackupPolicyField;
    public bool spbackupPolicyFieldSpecified;
    /// <summary>
    /// Initialised to true while its flag (declared separately further down) stays false. An
    /// untouched instance therefore reads enableRules as true yet reports it as not set, and
    /// getFieldValue returns true together with false.
    /// </summary>
    private bool enableRulesField = true;
    private GMailBackupPolicy gmailbackupPolicyField;
    public bool gmailbackupPolicyFieldSpecified;
    private int maxFailedItemsToUpdateRefTimeField;
    public bool maxFailedItemsToUpdateRefTimeFieldSpecified;
    /// <summary>
    /// Starts null. getFieldValue hands back a fresh empty list, not null, while this is unset.
    /// </summary>
    private List<AppRuleDetails> ruleDetailsField;
    public bool ruleDetailsFieldSpecified;
    private TeamsBackupPolicy teamsbackupPolicyField;
    public bool teamsbackupPolicyFieldSpecified;
    private PowerPlatformBackupPolicy powerplatformBackupPolicyField;
    public bool powerplatformBackupPolicyFieldSpecified;
    /// <summary>
    /// Belongs to enableRulesField even though it is declared apart from it; the pairing exists
    /// only through the property setter and the accessors that read this flag.
    /// </summary>
    public bool enableRulesFieldSpecified;
    private Dynamic365BackupPolicy d365backupPolicyField;
    public bool d365backupPolicyFieldSpecified;
    private GDriveBackupPolicy gdrivebackupPolicyField;
    public bool gdrivebackupPolicyFieldSpecified;
    /// <summary>
    /// Same arrangement as enableRulesField: the initial value is true but the flag is false until
    /// something is assigned through the property.
    /// </summary>
    private bool skipMalwareItemsField = true;
    public bool skipMalwareItemsFieldSpecified;

    /// <summary>
    /// The setter raises the flag even when the value assigned is null. For example,
    /// onedrivebackupPolicy = null leaves the field null with the flag true, and getFieldValue
    /// still reports the field as not present because it checks for null before it looks at the
    /// flag.
    /// </summary>
    [XmlManagedMsg.Text(text="OneDrive Backup Policy"), XmlManagedMsg.LocaleMsg(messageId=39977381L), XmlManagedMsg.ProtoMember(4911736L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OneDriveBackupPolicy onedrivebackupPolicy {
        get {
            return this.onedrivebackupPolicyField;
        }
        set {
            this.onedrivebackupPolicyField = value;
            this.onedrivebackupPolicyFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so any assignment is discarded. The flag changes only through the
    /// onedrivebackupPolicy setter or by writing the public field directly.
    /// </summary>
    public bool isonedrivebackupPolicySet
    {
        get { return this.onedrivebackupPolicyFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Serialised as an XML attribute, not as an element. The setter accepts any int, including
    /// zero and negative values, with no range check, and assigning 0 still marks the field as set,
    /// which separates an explicit 0 from an unset one.
    /// </summary>
    [XmlManagedMsg.Text(text="Minimum Attempts To Consider Item As Failed"), XmlManagedMsg.LocaleMsg(messageId=39977383L), XmlManagedMsg.ProtoMember(14325902L)]
    [XmlAttribute()]
    public int minAttemptsToConsiderItemAsFailed {
        get {
            return this.minAttemptsToConsiderItemAsFailedField;
        }
        set {
            this.minAttemptsToConsiderItemAsFailedField = value;
            this.minAttemptsToConsiderItemAsFailedFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports only the flag. A value of 0 therefore reads as set here if it was assigned, and as
    /// unset if it is simply the initial value.
    /// </summary>
    public bool isminAttemptsToConsiderItemAsFailedSet
    {
        get { return this.minAttemptsToConsiderItemAsFailedFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Reached through field id 1349745, whose remainder modulo 10 is 5; that remainder picks the
    /// bucket in every id-based switch below.
    /// </summary>
    [XmlManagedMsg.Text(text="Share Point Backup Policy"), XmlManagedMsg.LocaleMsg(messageId=39977380L), XmlManagedMsg.ProtoMember(1349745L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public SharePointBackupPolicy spbackupPolicy {
        get {
            return this.spbackupPolicyField;
        }
        set {
            this.spbackupPolicyField = value;
            this.spbackupPolicyFieldSpecified = true;
        }
    }

    /// <summary>
    /// Returns the flag only. Reassigning spbackupPolicy does not clear it, even when the new value
    /// is null.
    /// </summary>
    public bool isspbackupPolicySet
    {
        get { return this.spbackupPolicyFieldSpecified; }
        set { }
    }

    /// <summary>
    /// The declared default of true has to match the field initialiser and the
    /// DefaultValueAttribute built in getFieldAttribute. If one changes without the others, the
    /// reported default and the real starting value drift apart.
    /// </summary>
    [XmlManagedMsg.DefaultValue(defaultValue=true), XmlManagedMsg.ProtoMember(2043188L)]
    [XmlAttribute()]
    public bool enableRules {
        get {
            return this.enableRulesField;
        }
        set {
            this.enableRulesField = value;
            this.enableRulesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Distinguishes an explicit true from the initial true, which reading enableRules alone cannot
    /// do.
    /// </summary>
    public bool isenableRulesSet
    {
        get { return this.enableRulesFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Carries only the ProtoMember and XmlElement attributes, with no Text or LocaleMsg.
    /// getFieldAttribute therefore returns null when those kinds are requested for id 16100146.
    /// </summary>
    [XmlManagedMsg.ProtoMember(16100146L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GMailBackupPolicy gmailbackupPolicy {
        get {
            return this.gmailbackupPolicyField;
        }
        set {
            this.gmailbackupPolicyField = value;
            this.gmailbackupPolicyFieldSpecified = true;
        }
    }

    /// <summary>
    /// Writes are ignored, like every other is...Set property here.
    /// </summary>
    public bool isgmailbackupPolicySet
    {
        get { return this.gmailbackupPolicyFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Another XML attribute. Like minAttemptsToConsiderItemAsFailed, it stores any int unchecked
    /// and marks itself set on every assignment.
    /// </summary>
    [XmlManagedMsg.Text(text="Maximum Failed Items To Update Ref Time"), XmlManagedMsg.LocaleMsg(messageId=39977384L), XmlManagedMsg.ProtoMember(689853L)]
    [XmlAttribute()]
    public int maxFailedItemsToUpdateRefTime {
        get {
            return this.maxFailedItemsToUpdateRefTimeField;
        }
        set {
            this.maxFailedItemsToUpdateRefTimeField = value;
            this.maxFailedItemsToUpdateRefTimeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads the flag, not the value, so an explicit 0 and an untouched 0 are told apart here.
    /// </summary>
    public bool ismaxFailedItemsToUpdateRefTimeSet
    {
        get { return this.maxFailedItemsToUpdateRefTimeFieldSpecified; }
        set { }
    }

    /// <summary>
    /// The explicit element name together with XmlElement on a list makes each AppRuleDetails item
    /// a repeated ruleDetails element with no wrapping element. The setter keeps the list reference
    /// it is given, so later changes made to that list by the caller show up in this object.
    /// </summary>
    [XmlManagedMsg.Text(text="App Rule Details"), XmlManagedMsg.LocaleMsg(messageId=39977379L), XmlManagedMsg.List("IdaMsg.AppRuleDetails"), XmlManagedMsg.ProtoMember(3104678L)]
    [XmlElement("ruleDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<AppRuleDetails> ruleDetails {
        get {
            return this.ruleDetailsField;
        }
        set {
            this.ruleDetailsField = value;
            this.ruleDetailsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Becomes true on any assignment to ruleDetails, including an empty list or null.
    /// </summary>
    public bool isruleDetailsSet
    {
        get { return this.ruleDetailsFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Id 1267274 gives remainder 4, so this field sits alone in bucket 4 of each id switch.
    /// </summary>
    [XmlManagedMsg.Text(text="Teams Backup Policy"), XmlManagedMsg.LocaleMsg(messageId=39977382L), XmlManagedMsg.ProtoMember(1267274L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public TeamsBackupPolicy teamsbackupPolicy {
        get {
            return this.teamsbackupPolicyField;
        }
        set {
            this.teamsbackupPolicyField = value;
            this.teamsbackupPolicyFieldSpecified = true;
        }
    }

    /// <summary>
    /// Flag only; assigning null still leaves it true.
    /// </summary>
    public bool isteamsbackupPolicySet
    {
        get { return this.teamsbackupPolicyFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Id 6662700 gives remainder 0, the only field in bucket 0. Like gmailbackupPolicy, it
    /// declares no Text or LocaleMsg attributes.
    /// </summary>
    [XmlManagedMsg.ProtoMember(6662700L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PowerPlatformBackupPolicy powerplatformBackupPolicy {
        get {
            return this.powerplatformBackupPolicyField;
        }
        set {
            this.powerplatformBackupPolicyField = value;
            this.powerplatformBackupPolicyFieldSpecified = true;
        }
    }

    /// <summary>
    /// Writes are discarded.
    /// </summary>
    public bool ispowerplatformBackupPolicySet
    {
        get { return this.powerplatformBackupPolicyFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Id 12182498 gives remainder 8, so this field shares bucket 8 with ruleDetails, enableRules
    /// and skipMalwareItems.
    /// </summary>
    [XmlManagedMsg.ProtoMember(12182498L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Dynamic365BackupPolicy d365backupPolicy {
        get {
            return this.d365backupPolicyField;
        }
        set {
            this.d365backupPolicyField = value;
            this.d365backupPolicyFieldSpecified = true;
        }
    }

    /// <summary>
    /// Flag only; writes are discarded.
    /// </summary>
    public bool isd365backupPolicySet
    {
        get { return this.d365backupPolicyFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Id 836247 gives remainder 7, the only field in bucket 7. Only ProtoMember and XmlElement are
    /// declared on it.
    /// </summary>
    [XmlManagedMsg.ProtoMember(836247L)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GDriveBackupPolicy gdrivebackupPolicy {
        get {
            return this.gdrivebackupPolicyField;
        }
        set {
            this.gdrivebackupPolicyField = value;
            this.gdrivebackupPolicyFieldSpecified = true;
        }
    }

    /// <summary>
    /// Writes are discarded.
    /// </summary>
    public bool isgdrivebackupPolicySet
    {
        get { return this.gdrivebackupPolicyFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Defaults to true in three places: the field initialiser, this attribute and the
    /// DefaultValueAttribute in getFieldAttribute. All three must agree.
    /// </summary>
    [XmlManagedMsg.DefaultValue(defaultValue=true), XmlManagedMsg.ProtoMember(13974538L)]
    [XmlAttribute()]
    public bool skipMalwareItems {
        get {
            return this.skipMalwareItemsField;
        }
        set {
            this.skipMalwareItemsField = value;
            this.skipMalwareItemsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Distinguishes an explicit true from the initial true.
    /// </summary>
    public bool isskipMalwareItemsSet
    {
        get { return this.skipMalwareItemsFieldSpecified; }
        set { }
    }

/// <summary>
/// Builds a new class definition on each call. The numeric id must match the ProtoClass value on
/// the class.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("CloudAppsBackupPolicy", "IdaMsg", 369989979);
}
/// <summary>
/// Returns the field's current value through fieldValue, and returns whether the field counts as
/// present. For an unset or null nested object or list, it puts a freshly created empty instance in
/// fieldValue and returns false, so callers never receive null from this class. For int and bool
/// fields it returns the value together with the flag. Ids not matched here go to
/// ProcessingInfoBase.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // The remainder only narrows the search, and the exact id is still compared inside each case.
    // For example, 4911736 and 16100146 both leave 6, and the inner if/else picks between them. An
    // id in a bucket that matches neither breaks out to the base call.
    switch (fieldId % 10) {
        case 0 :
            if (fieldId == 6662700L ) {
                // The null test comes before the flag. A nested policy that was explicitly set to
                // null therefore reports false with an empty placeholder, even though its flag is
                // true.
                if (powerplatformBackupPolicy == null)
                {
                  // The placeholder is not stored back into the field, so each call on an unset
                  // field creates a new object, and changes made to it are lost.
                  fieldValue = new PowerPlatformBackupPolicy();
                  return false;
                }
                else
                {
                  fieldValue = powerplatformBackupPolicy;
                  return powerplatformBackupPolicyFieldSpecified;
                }
            }
        break;
        case 2 :
            if (fieldId == 14325902L ) {
                // Boxes the int. An untouched field yields 0 and false.
                fieldValue = minAttemptsToConsiderItemAsFailed;
                return minAttemptsToConsiderItemAsFailedFieldSpecified;
            }
        break;
        case 3 :
            if (fieldId == 689853L ) {
                fieldValue = maxFailedItemsToUpdateRefTime;
                return maxFailedItemsToUpdateRefTimeFieldSpecified;
            }
        break;
        case 4 :
            if (fieldId == 1267274L ) {
                if (teamsbackupPolicy == null)
                {
                  fieldValue = new TeamsBackupPolicy();
                  return false;
                }
                else
                {
                  fieldValue = teamsbackupPolicy;
                  return teamsbackupPolicyFieldSpecified;
                }
            }
        break;
        case 5 :
            if (fieldId == 1349745L ) {
                if (spbackupPolicy == null)
                {
                  fieldValue = new SharePointBackupPolicy();
                  return false;
                }
                else
                {
                  fieldValue = spbackupPolicy;
                  return spbackupPolicyFieldSpecified;
                }
            }
        break;
        case 6 :
            if (fieldId == 4911736L ) {
                if (onedrivebackupPolicy == null)
                {
                  fieldValue = new OneDriveBackupPolicy();
                  return false;
                }
                else
                {
                  fieldValue = onedrivebackupPolicy;
                  return onedrivebackupPolicyFieldSpecified;
                }
            } else if (fieldId == 16100146L ) {
                if (gmailbackupPolicy == null)
                {
                  fieldValue = new GMailBackupPolicy();
                  return false;
                }
                else
                {
                  fieldValue = gmailbackupPolicy;
                  return gmailbackupPolicyFieldSpecified;
                }
            }
        break;
        case 7 :
            if (fieldId == 836247L ) {
                if (gdrivebackupPolicy == null)
                {
                  fieldValue = new GDriveBackupPolicy();
                  return false;
                }
                else
                {
                  fieldValue = gdrivebackupPolicy;
                  return gdrivebackupPolicyFieldSpecified;
                }
            }
        break;
        case 8 :
            if (fieldId == 3104678L ) {
                if (ruleDetails == null)
                {
                  // The empty list is not stored in ruleDetailsField, so items added to it by the
                  // caller do not reach this object.
                  fieldValue = new List<AppRuleDetails>();
                  return false;
                }
                else
                {
                  fieldValue = ruleDetails;
                  return ruleDetailsFieldSpecified;
                }
            } else if (fieldId == 2043188L ) {
                // An untouched instance yields true with false, because the field initialiser is
                // true while the flag starts false.
                fieldValue = enableRules;
                return enableRulesFieldSpecified;
            } else if (fieldId == 12182498L ) {
                if (d365backupPolicy == null)
                {
                  fieldValue = new Dynamic365BackupPolicy();
                  return false;
                }
                else
                {
                  fieldValue = d365backupPolicy;
                  return d365backupPolicyFieldSpecified;
                }
            } else if (fieldId == 13974538L ) {
                // Same as enableRules: true with false until something is assigned.
                fieldValue = skipMalwareItems;
                return skipMalwareItemsFieldSpecified;
            }
        break;
    }
    // Reached for every id this class does not own, and also when a bucket matches but the exact
    // id does not.
    return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Writes through the public properties, so every successful assignment also raises that field's
/// flag. Each value is cast to the field's declared type. A value of the wrong type throws
/// InvalidCastException and leaves the field unchanged. Unknown ids go to ProcessingInfoBase.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
        case 0 :
            if (fieldId == 6662700L ) {
                // A null value passes the reference cast, stores null and still marks the field as
                // set.
                powerplatformBackupPolicy = (IdaMsg.PowerPlatformBackupPolicy)fieldValue;
                return;
            }
        break;
        case 2 :
            if (fieldId == 14325902L ) {
                // Unboxing requires a boxed int. Null throws, and so does a boxed value of another
                // numeric type such as long or short.
                minAttemptsToConsiderItemAsFailed = (int)fieldValue;
                return;
            }
        break;
        case 3 :
            if (fieldId == 689853L ) {
                maxFailedItemsToUpdateRefTime = (int)fieldValue;
                return;
            }
        break;
        case 4 :
            if (fieldId == 1267274L ) {
                teamsbackupPolicy = (IdaMsg.TeamsBackupPolicy)fieldValue;
                return;
            }
        break;
        case 5 :
            if (fieldId == 1349745L ) {
                spbackupPolicy = (IdaMsg.SharePointBackupPolicy)fieldValue;
                return;
            }
        break;
        case 6 :
            if (fieldId == 4911736L ) {
                onedrivebackupPolicy = (IdaMsg.OneDriveBackupPolicy)fieldValue;
                return;
            } else if (fieldId == 16100146L ) {
                gmailbackupPolicy = (IdaMsg.GMailBackupPolicy)fieldValue;
                return;
            }
        break;
        case 7 :
            if (fieldId == 836247L ) {
                gdrivebackupPolicy = (IdaMsg.GDriveBackupPolicy)fieldValue;
                return;
            }
        break;
        case 8 :
            if (fieldId == 3104678L ) {
                // The cast keeps the caller's list instance, not a copy.
                ruleDetails = (System.Collections.Generic.List<AppRuleDetails>)fieldValue;
                return;
            } else if (fieldId == 2043188L ) {
                // Unboxing null here throws as well, so a bool field cannot be cleared this way.
                enableRules = (bool)fieldValue;
                return;
            } else if (fieldId == 12182498L ) {
                d365backupPolicy = (IdaMsg.Dynamic365BackupPolicy)fieldValue;
                return;
            } else if (fieldId == 13974538L ) {
                skipMalwareItems = (bool)fieldValue;
                return;
            }
        break;
    }
    // Reached for ids outside this class and for unmatched ids inside a known bucket.
    base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// None of this class's fields is a map, so the switch holds only a default case, and every call
/// falls through to ProcessingInfoBase with its arguments unchanged.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId % 10) {
        default: {
            break;  
        }
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Supplies a new empty item for filling a list field. The only list here is ruleDetails (id
/// 3104678, remainder 8), so it gets a new AppRuleDetails. Every other id, including ids owned by
/// ProcessingInfoBase, returns null here without a call to the base class.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
        case 8 : 
            switch (fieldId) {
                case 3104678 : {
                    return new IdaMsg.AppRuleDetails();
                }
                default:
                    return null;
            }
        default: {
            return null;
        }
    }
}
/// <summary>
/// No map fields exist here, so the result is null for every id and the base class is not
/// consulted.
/// </summary>
public override object getMapKeyInstance(int fieldId) {  
    switch (fieldId % 10) {
        default: {
            return null;
        }
    }
}
/// <summary>
/// Likewise null for every id, with no call to the base class.
/// </summary>
public override object getMapValueInstance(int fieldId) {  
    switch (fieldId % 10) {
        default: {
            return null;
        }
    }
}
/// <summary>
/// Matching is exact and case-sensitive on the property names. Any other string, including one that
/// differs only in case, is resolved by ProcessingInfoBase. Each returned id must equal the one
/// used in the other switches for the same field.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
        case "onedrivebackupPolicy" : return 4911736;
        case "minAttemptsToConsiderItemAsFailed" : return 14325902;
        case "spbackupPolicy" : return 1349745;
        case "gmailbackupPolicy" : return 16100146;
        case "maxFailedItemsToUpdateRefTime" : return 689853;
        case "ruleDetails" : return 3104678;
        case "teamsbackupPolicy" : return 1267274;
        case "powerplatformBackupPolicy" : return 6662700;
        case "enableRules" : return 2043188;
        case "d365backupPolicy" : return 12182498;
        case "gdrivebackupPolicy" : return 836247;
        case "skipMalwareItems" : return 13974538;
        default: return base.getNameToFieldId(fieldName);
    }
}
/// <summary>
/// Builds a new Fdef with the field's name, primitive kind and id. Nested policies and the list are
/// all reported as class_.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
        case 0 :
            switch (fieldId) {
                case 6662700 : return new XmlManagedMsg.Fdef("powerplatformBackupPolicy", XmlManagedMsg.PrimitiveType.class_, 6662700, false, false);
            }
        break;
        case 2 :
            switch (fieldId) {
                case 14325902 : return new XmlManagedMsg.Fdef("minAttemptsToConsiderItemAsFailed", XmlManagedMsg.PrimitiveType.int_, 14325902, false, false);
            }
        break;
        case 3 :
            switch (fieldId) {
                case 689853 : return new XmlManagedMsg.Fdef("maxFailedItemsToUpdateRefTime", XmlManagedMsg.PrimitiveType.int_, 689853, false, false);
            }
        break;
        case 4 :
            switch (fieldId) {
                case 1267274 : return new XmlManagedMsg.Fdef("teamsbackupPolicy", XmlManagedMsg.PrimitiveType.class_, 1267274, false, false);
            }
        break;
        case 5 :
            switch (fieldId) {
                case 1349745 : return new XmlManagedMsg.Fdef("spbackupPolicy", XmlManagedMsg.PrimitiveType.class_, 1349745, false, false);
            }
        break;
        case 6 :
            switch (fieldId) {
                case 4911736 : return new XmlManagedMsg.Fdef("onedrivebackupPolicy", XmlManagedMsg.PrimitiveType.class_, 4911736, false, false);
                case 16100146 : return new XmlManagedMsg.Fdef("gmailbackupPolicy", XmlManagedMsg.PrimitiveType.class_, 16100146, false, false);
            }
        break;
        case 7 :
            switch (fieldId) {
                case 836247 : return new XmlManagedMsg.Fdef("gdrivebackupPolicy", XmlManagedMsg.PrimitiveType.class_, 836247, false, false);
            }
        break;
        case 8 :
            switch (fieldId) {
                // The fourth argument is true only here, for the one List-typed field. It is false
                // for every other field in this class.
                case 3104678 : return new XmlManagedMsg.Fdef("ruleDetails", XmlManagedMsg.PrimitiveType.class_, 3104678, true, false);
                case 2043188 : return new XmlManagedMsg.Fdef("enableRules", XmlManagedMsg.PrimitiveType.boolean_, 2043188, false, false);
                case 12182498 : return new XmlManagedMsg.Fdef("d365backupPolicy", XmlManagedMsg.PrimitiveType.class_, 12182498, false, false);
                case 13974538 : return new XmlManagedMsg.Fdef("skipMalwareItems", XmlManagedMsg.PrimitiveType.boolean_, 13974538, false, false);
            }
        break;
    }
    return base.getFieldDef(fieldId);
}
/// <summary>
/// Starts from the list returned by ProcessingInfoBase and appends all twelve fields of this class:
/// first the four int and bool fields, then the eight class-typed ones. This order differs from
/// both the declaration order and getNameToFieldId, so callers should not depend on position.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
    c.Add(new XmlManagedMsg.Fdef("minAttemptsToConsiderItemAsFailed", XmlManagedMsg.PrimitiveType.int_, 14325902, false, false));
    c.Add(new XmlManagedMsg.Fdef("maxFailedItemsToUpdateRefTime", XmlManagedMsg.PrimitiveType.int_, 689853, false, false));
    c.Add(new XmlManagedMsg.Fdef("enableRules", XmlManagedMsg.PrimitiveType.boolean_, 2043188, false, false));
    c.Add(new XmlManagedMsg.Fdef("skipMalwareItems", XmlManagedMsg.PrimitiveType.boolean_, 13974538, false, false));
    c.Add(new XmlManagedMsg.Fdef("onedrivebackupPolicy", XmlManagedMsg.PrimitiveType.class_, 4911736, false, false));
    c.Add(new XmlManagedMsg.Fdef("spbackupPolicy", XmlManagedMsg.PrimitiveType.class_, 1349745, false, false));
    c.Add(new XmlManagedMsg.Fdef("gmailbackupPolicy", XmlManagedMsg.PrimitiveType.class_, 16100146, false, false));
    c.Add(new XmlManagedMsg.Fdef("ruleDetails", XmlManagedMsg.PrimitiveType.class_, 3104678, true, false));
    c.Add(new XmlManagedMsg.Fdef("teamsbackupPolicy", XmlManagedMsg.PrimitiveType.class_, 1267274, false, false));
    c.Add(new XmlManagedMsg.Fdef("powerplatformBackupPolicy", XmlManagedMsg.PrimitiveType.class_, 6662700, false, false));
    c.Add(new XmlManagedMsg.Fdef("d365backupPolicy", XmlManagedMsg.PrimitiveType.class_, 12182498, false, false));
    c.Add(new XmlManagedMsg.Fdef("gdrivebackupPolicy", XmlManagedMsg.PrimitiveType.class_, 836247, false, false));
    return c;
}
/// <summary>
/// Rebuilds, on demand, the attribute of a given kind that is declared on a property, using the
/// same settings the declaration uses. Inside a matched field, a kind that is not declared on it
/// returns null immediately, without asking the base class. Only ids this class does not match
/// reach ProcessingInfoBase.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
        case 0 :
            switch (fieldId) {
                // Each inner case ends in a return on every path, so control never falls from one
                // field's attribute switch into the next.
                case 6662700 : switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new XmlManagedMsg.ProtoMember(6662700);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                            {
                                var attrClass = new XmlElementAttribute();
                                // Unqualified mirrors the Form set on the property declaration, so
                                // a change to either one needs the same change in the other.
                                attrClass.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrClass;
                            }
                        default: 
                            return null;
                    }
            }
        break;
        case 2 :
            switch (fieldId) {
                case 14325902 : switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute : 
                            {
                                var attrClass = new XmlManagedMsg.TextAttribute();
                                // These texts and message ids copy the Text and LocaleMsg values
                                // on the property and must be kept in step with them by hand.
                                attrClass.text = "Minimum Attempts To Consider Item As Failed";
                                return attrClass;
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                            {
                                var attrClass = new XmlManagedMsg.LocaleMsgAttribute();
                                attrClass.messageId = 39977383;
                                return attrClass;
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new XmlManagedMsg.ProtoMember(14325902);
                        default: 
                            return null;
                    }
            }
        break;
        case 3 :
            switch (fieldId) {
                case 689853 : switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute : 
                            {
                                var attrClass = new XmlManagedMsg.TextAttribute();
                                attrClass.text = "Maximum Failed Items To Update Ref Time";
                                return attrClass;
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                            {
                                var attrClass = new XmlManagedMsg.LocaleMsgAttribute();
                                attrClass.messageId = 39977384;
                                return attrClass;
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new XmlManagedMsg.ProtoMember(689853);
                        default: 
                            return null;
                    }
            }
        break;
        case 4 :
            switch (fieldId) {
                case 1267274 : switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute : 
                            {
                                var attrClass = new XmlManagedMsg.TextAttribute();
                                attrClass.text = "Teams Backup Policy";
                                return attrClass;
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                            {
                                var attrClass = new XmlElementAttribute();
                                attrClass.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrClass;
                            }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                            {
                                var attrClass = new XmlManagedMsg.LocaleMsgAttribute();
                                attrClass.messageId = 39977382;
                                return attrClass;
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new XmlManagedMsg.ProtoMember(1267274);
                        default: 
                            return null;
                    }
            }
        break;
        case 5 :
            switch (fieldId) {
                case 1349745 : switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute : 
                            {
                                var attrClass = new XmlManagedMsg.TextAttribute();
                                attrClass.text = "Share Point Backup Policy";
                                return attrClass;
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                            {
                                var attrClass = new XmlElementAttribute();
                                attrClass.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrClass;
                            }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                            {
                                var attrClass = new XmlManagedMsg.LocaleMsgAttribute();
                                attrClass.messageId = 39977380;
                                return attrClass;
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new XmlManagedMsg.ProtoMember(1349745);
                        default: 
                            return null;
                    }
            }
        break;
        case 6 :
            switch (fieldId) {
                case 4911736 : switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute : 
                            {
                                var attrClass = new XmlManagedMsg.TextAttribute();
                                attrClass.text = "OneDrive Backup Policy";
                                return attrClass;
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                            {
                                var attrClass = new XmlElementAttribute();
                                attrClass.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrClass;
                            }
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                            {
                                var attrClass = new XmlManagedMsg.LocaleMsgAttribute();
                                attrClass.messageId = 39977381;
                                return attrClass;
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new XmlManagedMsg.ProtoMember(4911736);
                        default: 
                            return null;
                    }
                case 16100146 : switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new XmlManagedMsg.ProtoMember(16100146);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                            {
                                var attrClass = new XmlElementAttribute();
                                attrClass.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrClass;
                            }
                        default: 
                            return null;
                    }
            }
        break;
        case 7 :
            switch (fieldId) {
                case 836247 : switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new XmlManagedMsg.ProtoMember(836247);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                            {
                                var attrClass = new XmlElementAttribute();
                                attrClass.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrClass;
                            }
                        default: 
                            return null;
                    }
            }
        break;
        case 8 :
            switch (fieldId) {
                case 3104678 : switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute : 
                            {
                                var attrClass = new XmlManagedMsg.TextAttribute();
                                attrClass.text = "App Rule Details";
                                return attrClass;
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                            {
                                // Only ruleDetails passes an explicit element name, which matches
                                // its declaration. The other element fields use the parameterless
                                // constructor, as their declarations do.
                                var attrClass = new XmlElementAttribute("ruleDetails");
                                attrClass.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrClass;
                            }
                        case XmlManagedMsg.AttributeEnum.ListAttribute : 
                            // Names the list's item type as a string. It must stay consistent with
                            // the object getElementInstance creates for this id.
                            return new XmlManagedMsg.ListAttribute("IdaMsg.AppRuleDetails");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
                            {
                                var attrClass = new XmlManagedMsg.LocaleMsgAttribute();
                                attrClass.messageId = 39977379;
                                return attrClass;
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new XmlManagedMsg.ProtoMember(3104678);
                        default: 
                            return null;
                    }
                case 2043188 : switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : 
                            {
                                var attrClass = new XmlManagedMsg.DefaultValueAttribute();
                                // Must match the true initialiser on enableRulesField and the
                                // DefaultValue on the property.
                                attrClass.defaultValue = true;
                                return attrClass;
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new XmlManagedMsg.ProtoMember(2043188);
                        default: 
                            return null;
                    }
                case 12182498 : switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new XmlManagedMsg.ProtoMember(12182498);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                            {
                                var attrClass = new XmlElementAttribute();
                                attrClass.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrClass;
                            }
                        default: 
                            return null;
                    }
                case 13974538 : switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : 
                            {
                                var attrClass = new XmlManagedMsg.DefaultValueAttribute();
                                // Must match the initialiser on skipMalwareItemsField and the
                                // attribute on the property.
                                attrClass.defaultValue = true;
                                return attrClass;
                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember : 
                            return new XmlManagedMsg.ProtoMember(13974538);
                        default: 
                            return null;
                    }
            }
        break;
    }
    // Reached only when the id matches nothing in this class.
    return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Returns new attribute objects matching the four attributes on the class, and null for any other
/// kind. This method does not fall back to ProcessingInfoBase.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract : 
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass : 
            // Must equal the number in getClassDef and in the ProtoClass on the class declaration.
            return new XmlManagedMsg.ProtoClass(369989979);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
            {
                var attrClass = new XmlRootAttribute("Ida_CloudAppsBackupPolicy");
                // The empty namespace and IsNullable false copy the XmlRootAttribute on the class
                // declaration.
                attrClass.Namespace = "";
                attrClass.IsNullable = false;
                return attrClass;
            }
        default: 
            return null;
    }
}
}
}
