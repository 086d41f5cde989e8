/*
 * Holds a settings message made of eleven optional sub-objects. Each sub-object is paired with a
 * flag that records whether it was assigned. The message exposes them both through typed
 * properties and through a numeric field-id interface inherited from ProcessingInfoBase. Property
 * setters store the value and raise the flag, and the is...Set properties read it back. The
 * id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first branch on
 * fieldId % 10, then compare the exact id and pass any unmatched id to the base class.
 * getNameToFieldId and getAllFields tie the same ids to field names, and the attribute methods
 * rebuild at run time the attributes declared on the class and its properties.
 */
namespace AppMsg {
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_BriviLorProps", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(515877730)]
public class BriviLorProps : ProcessingInfoBase {

    /// <summary>
    /// Each value field below is paired with a Specified flag. The flag starts false and only the
    /// matching property setter raises it; no code in this class ever lowers it again.
    /// </summary>
    private EncryptionInfo encryptionInfoField;
    private bool encryptionInfoFieldSpecified;
    private CvEntitiesMsg.BriviLorEntity briviLorEntityField;
    private bool briviLorEntityFieldSpecified;
    private EntityActivityControl briviLorActivityControlInfoField;
    private bool briviLorActivityControlInfoFieldSpecified;
    private VersionPropertiesInfo versionPropertiesInfoField;
    private bool versionPropertiesInfoFieldSpecified;
    /// <summary>
    /// Although its type is RegistryKeyInfoList, this field is described to the field-id methods
    /// like the other ten: as a single class-typed value, not as a list of elements.
    /// </summary>
    private RegistryKeyInfoList registryKeysInfoField;
    private bool registryKeysInfoFieldSpecified;
    private DBSolutionAdvConfigs dbSolutionAdvConfigsField;
    private bool dbSolutionAdvConfigsFieldSpecified;
    private NetworkThrottle networkThrottleInfoField;
    private bool networkThrottleInfoFieldSpecified;
    private SecurityInfo securityInfoField;
    private bool securityInfoFieldSpecified;
    private AdvanceFeatureInfo advanceFeatureInfoField;
    private bool advanceFeatureInfoFieldSpecified;
    private BriviLorGeneralProps generalInfoField;
    private bool generalInfoFieldSpecified;
    private FireWallConfiguration firewallConfigurationInfoField;
    private bool firewallConfigurationInfoFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36317002)]
    [ProtoMember(1076945)]
    public EncryptionInfo encryptionInfo {
      // Any assigned value marks the field as specified, null included. getFieldValue still
      // reports false for a null value, because it checks the field before the flag.
      set {
            this.encryptionInfoField = value;
            encryptionInfoFieldSpecified = true;
      }
      get {
            return encryptionInfoField;
      }
    }

    /// <summary>
    /// The setter is empty, so assigning this property has no effect and the flag changes only
    /// through encryptionInfo's setter. Every is...Set property below follows the same pattern for
    /// its own field.
    /// </summary>
    public bool isencryptionInfoSet
    {
        set { }
        get { return this.encryptionInfoFieldSpecified; }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36316993)]
    [ProtoMember(15954961)]
    public CvEntitiesMsg.BriviLorEntity briviLorEntity {
      set {
            this.briviLorEntityField = value;
            briviLorEntityFieldSpecified = true;
      }
      get {
            return briviLorEntityField;
      }
    }

    public bool isbriviLorEntitySet
    {
        set { }
        get { return this.briviLorEntityFieldSpecified; }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36316999)]
    [XmlManagedMsg.Text(text = "Activity Control")]
    [ProtoMember(7174062)]
    public EntityActivityControl briviLorActivityControlInfo {
      // Besides its locale message id, this property carries a Text attribute, which
      // getFieldAttribute reproduces when asked for the TextAttribute kind.
      set {
            this.briviLorActivityControlInfoField = value;
            briviLorActivityControlInfoFieldSpecified = true;
      }
      get {
            return briviLorActivityControlInfoField;
      }
    }

    public bool isbriviLorActivityControlInfoSet
    {
        set { }
        get { return this.briviLorActivityControlInfoFieldSpecified; }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36316995)]
    [ProtoMember(7152505)]
    public VersionPropertiesInfo versionPropertiesInfo {
      set {
            this.versionPropertiesInfoField = value;
            versionPropertiesInfoFieldSpecified = true;
      }
      get {
            return versionPropertiesInfoField;
      }
    }

    public bool isversionPropertiesInfoSet
    {
        set { }
        get { return this.versionPropertiesInfoFieldSpecified; }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36317000)]
    [ProtoMember(12186655)]
    public RegistryKeyInfoList registryKeysInfo {
      set {
            this.registryKeysInfoField = value;
            registryKeysInfoFieldSpecified = true;
      }
      get {
            return registryKeysInfoField;
      }
    }

    public bool isregistryKeysInfoSet
    {
        set { }
        get { return this.registryKeysInfoFieldSpecified; }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13873333)]
    public DBSolutionAdvConfigs dbSolutionAdvConfigs {
      // Unlike the other ten properties, this one has no LocaleMsg attribute, so getFieldAttribute
      // answers null for that kind on id 13873333.
      set {
            this.dbSolutionAdvConfigsField = value;
            dbSolutionAdvConfigsFieldSpecified = true;
      }
      get {
            return dbSolutionAdvConfigsField;
      }
    }

    public bool isdbSolutionAdvConfigsSet
    {
        set { }
        get { return this.dbSolutionAdvConfigsFieldSpecified; }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36316998)]
    [ProtoMember(2201670)]
    public NetworkThrottle networkThrottleInfo {
      set {
            this.networkThrottleInfoField = value;
            networkThrottleInfoFieldSpecified = true;
      }
      get {
            return networkThrottleInfoField;
      }
    }

    public bool isnetworkThrottleInfoSet
    {
        set { }
        get { return this.networkThrottleInfoFieldSpecified; }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36316996)]
    [ProtoMember(2600974)]
    public SecurityInfo securityInfo {
      set {
            this.securityInfoField = value;
            securityInfoFieldSpecified = true;
      }
      get {
            return securityInfoField;
      }
    }

    public bool issecurityInfoSet
    {
        set { }
        get { return this.securityInfoFieldSpecified; }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36317001)]
    [ProtoMember(16507618)]
    public AdvanceFeatureInfo advanceFeatureInfo {
      set {
            this.advanceFeatureInfoField = value;
            advanceFeatureInfoFieldSpecified = true;
      }
      get {
            return advanceFeatureInfoField;
      }
    }

    public bool isadvanceFeatureInfoSet
    {
        set { }
        get { return this.advanceFeatureInfoFieldSpecified; }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36316994)]
    [ProtoMember(6106550)]
    public BriviLorGeneralProps generalInfo {
      set {
            this.generalInfoField = value;
            generalInfoFieldSpecified = true;
      }
      get {
            return generalInfoField;
      }
    }

    public bool isgeneralInfoSet
    {
        set { }
        get { return this.generalInfoFieldSpecified; }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36316997)]
    [ProtoMember(6243748)]
    public FireWallConfiguration firewallConfigurationInfo {
      set {
            this.firewallConfigurationInfoField = value;
            firewallConfigurationInfoFieldSpecified = true;
      }
      get {
            return firewallConfigurationInfoField;
      }
    }

    public bool isfirewallConfigurationInfoSet
    {
        set { }
        get { return this.firewallConfigurationInfoFieldSpecified; }
    }

    /// <summary>
    /// The class id 515877730 is the same number used in the ProtoClass attribute on the class and
    /// in getClassAttribute, so the three must change together.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("BriviLorProps", "AppMsg", 515877730 ); }
    /// <summary>
    /// Writes the field into fieldValue and returns its Specified flag. When the field is null, the
    /// caller gets a new empty instance of the field type and false, so fieldValue is not left null
    /// for these ids. For example, id 7152505 gives 7152505 % 10 = 5 and reaches case 5, where the
    /// second test matches versionPropertiesInfo.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The remainder only narrows the search; each case still compares the full id, which tells
        // apart ids sharing a last digit such as 2201670 and 6106550. A negative id gives a
        // negative remainder in C#, matches no case and goes to the base class.
        switch(fieldId % 10) {
        case 0:
            if (fieldId == 2201670) {
                // The null check comes before the flag, so a field explicitly set to null through
                // its setter is specified yet is reported here as false with a fresh instance.
                if (this.networkThrottleInfoField == null) 
                {  fieldValue = new NetworkThrottle(); return false; }
                fieldValue = this.networkThrottleInfo;
                return this.networkThrottleInfoFieldSpecified;
            }
            if (fieldId == 6106550) {
                if (this.generalInfoField == null) 
                {  fieldValue = new BriviLorGeneralProps(); return false; }
                fieldValue = this.generalInfo;
                return this.generalInfoFieldSpecified;
            }
            break;
        case 1:
            if (fieldId == 15954961) {
                if (this.briviLorEntityField == null) 
                {  fieldValue = new CvEntitiesMsg.BriviLorEntity(); return false; }
                fieldValue = this.briviLorEntity;
                return this.briviLorEntityFieldSpecified;
            }
            break;
        case 2:
            if (fieldId == 7174062) {
                if (this.briviLorActivityControlInfoField == null) 
                {  fieldValue = new EntityActivityControl(); return false; }
                fieldValue = this.briviLorActivityControlInfo;
                return this.briviLorActivityControlInfoFieldSpecified;
            }
            break;
        case 3:
            if (fieldId == 13873333) {
                if (this.dbSolutionAdvConfigsField == null) 
                {  fieldValue = new DBSolutionAdvConfigs(); return false; }
                fieldValue = this.dbSolutionAdvConfigs;
                return this.dbSolutionAdvConfigsFieldSpecified;
            }
            break;
        // Only 2600974 ends in 4, so this case has a single exact test.
        case 4:
            if (fieldId == 2600974) {
                if (this.securityInfoField == null) 
                {  fieldValue = new SecurityInfo(); return false; }
                fieldValue = this.securityInfo;
                return this.securityInfoFieldSpecified;
            }
            break;
        // Three ids end in 5: 1076945, 7152505 and 12186655. Each is tested in turn, and the first
        // exact match returns.
        case 5:
            if (fieldId == 1076945) {
                if (this.encryptionInfoField == null) 
                {  fieldValue = new EncryptionInfo(); return false; }
                fieldValue = this.encryptionInfo;
                return this.encryptionInfoFieldSpecified;
            }
            if (fieldId == 7152505) {
                if (this.versionPropertiesInfoField == null) 
                {  fieldValue = new VersionPropertiesInfo(); return false; }
                fieldValue = this.versionPropertiesInfo;
                return this.versionPropertiesInfoFieldSpecified;
            }
            if (fieldId == 12186655) {
                if (this.registryKeysInfoField == null) 
                {  fieldValue = new RegistryKeyInfoList(); return false; }
                fieldValue = this.registryKeysInfo;
                return this.registryKeysInfoFieldSpecified;
            }
            break;
        // 16507618 and 6243748 both end in 8. No field id here ends in 6, 7 or 9, so those
        // remainders skip every case and drop straight to the base call.
        case 8:
            if (fieldId == 16507618) {
                if (this.advanceFeatureInfoField == null) 
                {  fieldValue = new AdvanceFeatureInfo(); return false; }
                fieldValue = this.advanceFeatureInfo;
                return this.advanceFeatureInfoFieldSpecified;
            }
            if (fieldId == 6243748) {
                if (this.firewallConfigurationInfoField == null) 
                {  fieldValue = new FireWallConfiguration(); return false; }
                fieldValue = this.firewallConfigurationInfo;
                return this.firewallConfigurationInfoFieldSpecified;
            }
            break;
        }
        // Ids not declared in this class are resolved by ProcessingInfoBase, including an id whose
        // last digit matches a case but whose full value does not.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties rather than the fields, so every id handled here also
    /// raises the matching Specified flag. The cast throws InvalidCastException if fieldValue is of
    /// another type. A null fieldValue casts without error, is stored as null and still counts as
    /// specified.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        // Uses the same last-digit grouping as getFieldValue. Each id must sit under the same case
        // in all four switch-based methods, or lookups for it fall through to the base class.
        switch(fieldId % 10) {
        case 0:
            if (fieldId == 2201670) {
                this.networkThrottleInfo = (NetworkThrottle) fieldValue;
                    return;
                }
            else if (fieldId == 6106550) {
                this.generalInfo = (BriviLorGeneralProps) fieldValue;
                return;
            }
            break;
        case 1:
            if (fieldId == 15954961) {
                this.briviLorEntity = (CvEntitiesMsg.BriviLorEntity) fieldValue;
                    return;
                }
            break;
        case 2:
            if (fieldId == 7174062) {
                this.briviLorActivityControlInfo = (EntityActivityControl) fieldValue;
                    return;
                }
            break;
        case 3:
            if (fieldId == 13873333) {
                this.dbSolutionAdvConfigs = (DBSolutionAdvConfigs) fieldValue;
                    return;
                }
            break;
        case 4:
            if (fieldId == 2600974) {
                this.securityInfo = (SecurityInfo) fieldValue;
                    return;
                }
            break;
        case 5:
            if (fieldId == 1076945) {
                this.encryptionInfo = (EncryptionInfo) fieldValue;
                    return;
                }
            else if (fieldId == 7152505) {
                this.versionPropertiesInfo = (VersionPropertiesInfo) fieldValue;
                return;
            }
                else if (fieldId == 12186655) {
                    this.registryKeysInfo = (RegistryKeyInfoList) fieldValue;
                return;
                }
            break;
        case 8:
            if (fieldId == 16507618) {
                this.advanceFeatureInfo = (AdvanceFeatureInfo) fieldValue;
                    return;
                }
            else if (fieldId == 6243748) {
                this.firewallConfigurationInfo = (FireWallConfiguration) fieldValue;
                    return;
                }
            break;
        }
        // Any id not matched above is handed to ProcessingInfoBase unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Adds no handling of its own; every call is forwarded to the base class with the same
    /// arguments.
    /// </summary>
    public override void addMapEntryInField (int fieldId, Object fieldKeyContent,
                  Object fieldValueContent) {  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
    /// <summary>
    /// Returns null for every id, whether declared here or inherited, without consulting the base
    /// class. The two map instance methods below behave the same way.
    /// </summary>
    public override Object getElementInstance(int fieldId) { return null; }
    public override Object getMapKeyInstance(int fieldId)  { return null; }
    public override Object getMapValueInstance(int fieldId){ return null; }
    /// <summary>
    /// Maps each property name to the id used by the other methods. The string match is exact and
    /// case-sensitive, so any other name, including one that differs only in case, goes to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "encryptionInfo": { return 1076945; }
        case "briviLorEntity": { return 15954961; }
        case "briviLorActivityControlInfo": { return 7174062; }
        case "versionPropertiesInfo": { return 7152505; }
        case "registryKeysInfo": { return 12186655; }
        case "dbSolutionAdvConfigs": { return 13873333; }
        case "networkThrottleInfo": { return 2201670; }
        case "securityInfo": { return 2600974; }
        case "advanceFeatureInfo": { return 16507618; }
        case "generalInfo": { return 6106550; }
        case "firewallConfigurationInfo": { return 6243748; }
        default: return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Describes each field as a class-typed entry carrying its name and id. The two trailing false
    /// arguments are passed identically for all eleven fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 0:
            if (fieldId == 2201670) {
                // The name string must equal the property name and the matching case in
                // getNameToFieldId, since both sides describe the same id.
                return new Fdef("networkThrottleInfo", PrimitiveType.class_, 2201670, false, false);
            }
            if (fieldId == 6106550) {
                return new Fdef("generalInfo", PrimitiveType.class_, 6106550, false, false);
            }
            break;
        case 1:
            if (fieldId == 15954961) {
                return new Fdef("briviLorEntity", PrimitiveType.class_, 15954961, false, false);
            }
            break;
        case 2:
            if (fieldId == 7174062) {
                return new Fdef("briviLorActivityControlInfo", PrimitiveType.class_, 7174062, false, false);
            }
            break;
        case 3:
            if (fieldId == 13873333) {
                return new Fdef("dbSolutionAdvConfigs", PrimitiveType.class_, 13873333, false, false);
            }
            break;
        case 4:
            if (fieldId == 2600974) {
                return new Fdef("securityInfo", PrimitiveType.class_, 2600974, false, false);
            }
            break;
        case 5:
            if (fieldId == 1076945) {
                return new Fdef("encryptionInfo", PrimitiveType.class_, 1076945, false, false);
            }
            if (fieldId == 7152505) {
                return new Fdef("versionPropertiesInfo", PrimitiveType.class_, 7152505, false, false);
            }
            if (fieldId == 12186655) {
                return new Fdef("registryKeysInfo", PrimitiveType.class_, 12186655, false, false);
            }
            break;
        case 8:
            if (fieldId == 16507618) {
                return new Fdef("advanceFeatureInfo", PrimitiveType.class_, 16507618, false, false);
            }
            if (fieldId == 6243748) {
                return new Fdef("firewallConfigurationInfo", PrimitiveType.class_, 6243748, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends the eleven fields in declaration order, so
    /// inherited entries come first. Each entry must agree with getFieldDef and getNameToFieldId
    /// for the same id.
    /// </summary>
    public override List<Fdef> getAllFields(){
        List<Fdef> v = base.getAllFields();
        v.Add(new Fdef("encryptionInfo", PrimitiveType.class_, 1076945, false, false) );
        v.Add(new Fdef("briviLorEntity", PrimitiveType.class_, 15954961, false, false) );
        v.Add(new Fdef("briviLorActivityControlInfo", PrimitiveType.class_, 7174062, false, false) );
        v.Add(new Fdef("versionPropertiesInfo", PrimitiveType.class_, 7152505, false, false) );
        v.Add(new Fdef("registryKeysInfo", PrimitiveType.class_, 12186655, false, false) );
        v.Add(new Fdef("dbSolutionAdvConfigs", PrimitiveType.class_, 13873333, false, false) );
        v.Add(new Fdef("networkThrottleInfo", PrimitiveType.class_, 2201670, false, false) );
        v.Add(new Fdef("securityInfo", PrimitiveType.class_, 2600974, false, false) );
        v.Add(new Fdef("advanceFeatureInfo", PrimitiveType.class_, 16507618, false, false) );
        v.Add(new Fdef("generalInfo", PrimitiveType.class_, 6106550, false, false) );
        v.Add(new Fdef("firewallConfigurationInfo", PrimitiveType.class_, 6243748, false, false) );
        return v;
    }

    /// <summary>
    /// Builds a fresh attribute object on each call, copied from the attributes declared on the
    /// property with this id. For a known id asked about an attribute kind that the property lacks,
    /// it returns null at once instead of asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

        switch(fieldId % 10) {
        case 0:
            if (fieldId == 2201670) {
                switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    // Message id 36316998 must stay equal to the LocaleMsg value on
                    // networkThrottleInfo. Every branch below repeats the same pairing for its own
                    // property.
                    return new LocaleMsgAttribute { messageId=36316998 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2201670);
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                // Reached for any attribute kind not listed above, such as TextAttribute on this
                // field.
                return null;
            }
            if (fieldId == 6106550) {
                switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId=36316994 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(6106550);
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        case 1:
            if (fieldId == 15954961) {
                switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId=36316993 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(15954961);
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        case 2:
            if (fieldId == 7174062) {
                switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId=36316999 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(7174062);
                // Only the activity control field answers the TextAttribute kind, matching the
                // Text attribute on its property.
                case AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute { text="Activity Control" };
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        case 3:
            if (fieldId == 13873333) {
                switch(attributeName) {
                // There is no LocaleMsgAttribute case here, matching the dbSolutionAdvConfigs
                // property, which declares none.
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13873333);
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        case 4:
            if (fieldId == 2600974) {
                switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId=36316996 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2600974);
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        case 5:
            if (fieldId == 1076945) {
                switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId=36317002 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1076945);
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            if (fieldId == 7152505) {
                switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId=36316995 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(7152505);
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            if (fieldId == 12186655) {
                switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId=36317000 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12186655);
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        case 8:
            if (fieldId == 16507618) {
                switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId=36317001 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(16507618);
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            if (fieldId == 6243748) {
                switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId=36316997 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(6243748);
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        }
        // Ids not declared in this class fall through to the base class's attributes.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind gives null, and unlike
    /// the field-level methods this one does not consult the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(515877730);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            // The root element name App_BriviLorProps, the empty namespace and IsNullable false
            // must stay equal to the XmlRoot attribute on the class.
            return new System.Xml.Serialization.XmlRootAttribute("App_BriviLorProps") {
                Namespace="", IsNullable = false };
        }
        return null; 
    }
}
}
