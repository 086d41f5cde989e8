/*
 * Holds the options of a one-touch restore as eight optional fields, each tracking whether it was
 * explicitly assigned, and exposes them both as typed properties and through integer-keyed
 * reflection-style overrides of ProcessingInfoBase. Every override routes on fieldId % 10 first
 * and then compares the full id, so a field's id has to agree across the property's ProtoMember
 * attribute, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute. Ids this class does not recognise are handed to the base class in most of
 * these methods. Class-level metadata is repeated at runtime by getClassDef and getClassAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using ResponseFileMsg;

namespace EvveTix
{
  /// <summary>
  /// The class carries no constructor or shared state: every value lives in a pair of private
  /// fields, one holding the data and one recording whether a setter has ever run.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass (205582633)]
  [XmlRoot("TMMsg_OneTouchRestoreOptions", Namespace="", IsNullable = false)]
  public class OneTouchRestoreOptions: ProcessingInfoBase {
    
    /// <summary>
    /// Each data field is paired with a FieldSpecified flag that starts false and is only raised by
    /// the matching property setter, never lowered again.
    /// </summary>
    private string virtualizeMEParentJobTokenField;
    
    /// <summary>
    /// This flag is what getFieldValue returns, so a caller can tell "never assigned" apart from an
    /// assigned null, false or empty value.
    /// </summary>
    private bool virtualizeMEParentJobTokenFieldSpecified;
    
    private bool oneTouchRestoreFlagField;
    
    private bool oneTouchRestoreFlagFieldSpecified;
    
    private bool restoreFromBackupBeforeDateField;
    
    private bool restoreFromBackupBeforeDateFieldSpecified;
    
    /// <summary>
    /// Starts as true, but its Specified flag still starts false, so an untouched instance reports
    /// the value true together with "not set".
    /// </summary>
    private bool recoverAllVolumeGroupsField = true;
    
    private bool recoverAllVolumeGroupsFieldSpecified;
    
    /// <summary>
    /// Same pattern as recoverAllVolumeGroupsField: defaults to true while its Specified flag stays
    /// false until the setter runs.
    /// </summary>
    private bool automaticClientRebootField = true;
    
    private bool automaticClientRebootFieldSpecified;
    
    /// <summary>
    /// Stays null until something assigns it; getFieldValue substitutes an empty list in that case
    /// without storing it here.
    /// </summary>
    private List<ResponseFileMsg.ResponseFileBean> responseDataField;
    
    private bool responseDataFieldSpecified;
    
    private string cloneClientNameField;
    
    private bool cloneClientNameFieldSpecified;
    
    private bool preserveExistingVolumeGroupsField;
    
    private bool preserveExistingVolumeGroupsFieldSpecified;

    /// <summary>
    /// This is the only property marked Sensitive, and getFieldAttribute reports the
    /// SensitiveAttribute for its id 12940071 and no other.
    /// </summary>
    [Sensitive]
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 1744833431L)]
    [ProtoMember(12940071L)]
    public string virtualizeMEParentJobToken {
      get {
        return this.virtualizeMEParentJobTokenField;
      }
      set {
        // Assigning null still raises the Specified flag below, so a null token set on purpose is
        // reported as set.
        this.virtualizeMEParentJobTokenField = value;
        this.virtualizeMEParentJobTokenFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only in effect: the setter is empty, so assigning to this property changes nothing;
    /// only assigning virtualizeMEParentJobToken raises the flag.
    /// </summary>
    public bool isvirtualizeMEParentJobTokenSet {
      get { 
        return this.virtualizeMEParentJobTokenFieldSpecified;
      }
      // An empty setter discards the value; the same holds for every isXSet property in this
      // class.
      set {}
    }
    
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 1744833691L)]
    [ProtoMember(14012641L)]
    public bool oneTouchRestoreFlag {
      get {
        return this.oneTouchRestoreFlagField;
      }
      set {
        this.oneTouchRestoreFlagField = value;
        this.oneTouchRestoreFlagFieldSpecified = true;
      }
    }
    
    public bool isoneTouchRestoreFlagSet {
      get { 
        return this.oneTouchRestoreFlagFieldSpecified;
      }
      set {}
    }
    
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 1744831570L)]
    [ProtoMember(9653927L)]
    public bool restoreFromBackupBeforeDate {
      get {
        return this.restoreFromBackupBeforeDateField;
      }
      set {
        this.restoreFromBackupBeforeDateField = value;
        this.restoreFromBackupBeforeDateFieldSpecified = true;
      }
    }
    
    public bool isrestoreFromBackupBeforeDateSet {
      get { 
        return this.restoreFromBackupBeforeDateFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// The DefaultValue attribute mirrors the true initializer on recoverAllVolumeGroupsField, and
    /// getFieldAttribute hands out the same default for id 9661387.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [DefaultValue(defaultValue = true)]
    [LocaleMsg(messageId = 1744831567L)]
    [ProtoMember(9661387L)]
    public bool recoverAllVolumeGroups {
      get {
        return this.recoverAllVolumeGroupsField;
      }
      set {
        this.recoverAllVolumeGroupsField = value;
        this.recoverAllVolumeGroupsFieldSpecified = true;
      }
    }
    
    public bool isrecoverAllVolumeGroupsSet {
      get { 
        return this.recoverAllVolumeGroupsFieldSpecified;
      }
      set {}
    }
    
    [System.Xml.Serialization.XmlAttribute]
    [DefaultValue(defaultValue = true)]
    [LocaleMsg(messageId = 1744831569L)]
    [ProtoMember(14758171L)]
    public bool automaticClientReboot {
      get {
        return this.automaticClientRebootField;
      }
      set {
        this.automaticClientRebootField = value;
        this.automaticClientRebootFieldSpecified = true;
      }
    }
    
    public bool isautomaticClientRebootSet {
      get { 
        return this.automaticClientRebootFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// The only list-valued member; its element type is named in the List attribute, and
    /// getElementInstance returns a new ResponseFileBean for its id.
    /// </summary>
    [System.Xml.Serialization.XmlElement("responseData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ResponseFileMsg.ResponseFileBean")]
    [LocaleMsg(messageId = 1744833692L)]
    [ProtoMember(12677003L)]
    public List<ResponseFileMsg.ResponseFileBean> responseData {
      get {
        return this.responseDataField;
      }
      set {
        // The list reference is stored as given, so later changes made through the caller's
        // reference show up here, and the flag stays raised even if the list is later emptied.
        this.responseDataField = value;
        this.responseDataFieldSpecified = true;
      }
    }
    
    public bool isresponseDataSet {
      get { 
        return this.responseDataFieldSpecified;
      }
      set {}
    }
    
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 1744834099L)]
    [ProtoMember(5205555L)]
    public string cloneClientName {
      get {
        return this.cloneClientNameField;
      }
      set {
        this.cloneClientNameField = value;
        this.cloneClientNameFieldSpecified = true;
      }
    }
    
    public bool iscloneClientNameSet {
      get { 
        return this.cloneClientNameFieldSpecified;
      }
      set {}
    }
    
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 1744831568L)]
    [ProtoMember(14403365L)]
    public bool preserveExistingVolumeGroups {
      get {
        return this.preserveExistingVolumeGroupsField;
      }
      set {
        this.preserveExistingVolumeGroupsField = value;
        this.preserveExistingVolumeGroupsFieldSpecified = true;
      }
    }
    
    public bool ispreserveExistingVolumeGroupsSet {
      get { 
        return this.preserveExistingVolumeGroupsFieldSpecified;
      }
      set {}
    }
    
        /// <summary> 
        /// Gets the class definition of the current class.
        /// </summary> 
        public override Cdef getClassDef() {
                // The number passed here is the same one used in the ProtoClass attribute and in
                // getClassAttribute; the three are expected to match.
                return new Cdef("OneTouchRestoreOptions", "EvveTix", 205582633);
        }

        /// <summary> 
        /// Generic funcion to retrieve a field value of the current class.
        /// </summary> 
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last decimal digit first narrows the candidates: for example
            // 14758171 % 10 is 1, so it is compared only with 12940071, 14012641 and 14758171
            // before returning.
            switch(fieldId % 10) {
                case 1:
                    // fieldValue is written even when the flag is false, so the caller receives
                    // the current value (null or the initial bool) together with a false result.
                    if( fieldId == 12940071) {
                        fieldValue = this.virtualizeMEParentJobToken;
                        return this.virtualizeMEParentJobTokenFieldSpecified;
                    }
                    if( fieldId == 14012641) {
                        fieldValue = this.oneTouchRestoreFlag;
                        return this.oneTouchRestoreFlagFieldSpecified;
                    }
                    if( fieldId == 14758171) {
                        fieldValue = this.automaticClientReboot;
                        return this.automaticClientRebootFieldSpecified;
                    }
                    break;
                case 3:
                    // When the list is null a fresh empty list is handed out and false returned;
                    // it is not stored, so later getFieldValue calls still see null in the field.
                    if( fieldId == 12677003) {
                        if(responseData == null) {
                            fieldValue = new List<ResponseFileMsg.ResponseFileBean>();
                            return false;
                        }
                        fieldValue = this.responseData;
                        return this.responseDataFieldSpecified;
                    }
                    break;
                case 5:
                    if( fieldId == 5205555) {
                        fieldValue = this.cloneClientName;
                        return this.cloneClientNameFieldSpecified;
                    }
                    if( fieldId == 14403365) {
                        fieldValue = this.preserveExistingVolumeGroups;
                        return this.preserveExistingVolumeGroupsFieldSpecified;
                    }
                    break;
                case 7:
                    if( fieldId == 9653927) {
                        fieldValue = this.restoreFromBackupBeforeDate;
                        return this.restoreFromBackupBeforeDateFieldSpecified;
                    }
                    if( fieldId == 9661387) {
                        fieldValue = this.recoverAllVolumeGroups;
                        return this.recoverAllVolumeGroupsFieldSpecified;
                    }
                    break;
            }
            // Ids with no match in the switch, including ones whose last digit matches a case but
            // whose full value does not, fall through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        
        /// <summary> 
        /// Generic procedure to assign a specific value to a field of the current class. 
        /// </summary> 
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Routes on the same last-digit grouping as getFieldValue; every match assigns through
            // the property, so the Specified flag is raised as a side effect.
            switch(fieldId % 10) {
                case 1:
                    if( fieldId == 12940071) {
                        // The cast throws InvalidCastException when fieldValue is not a string;
                        // null passes and is stored as a set value.
                        this.virtualizeMEParentJobToken = (string)fieldValue;
                        return;
                    }
                    if( fieldId == 14012641) {
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for anything other than a boxed bool.
                        this.oneTouchRestoreFlag = (bool)fieldValue;
                        return;
                    }
                    if( fieldId == 14758171) {
                        this.automaticClientReboot = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if( fieldId == 12677003) {
                        // The caller's list instance is stored directly, with no copy made.
                        this.responseData = (List<ResponseFileMsg.ResponseFileBean>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if( fieldId == 5205555) {
                        this.cloneClientName = (string)fieldValue;
                        return;
                    }
                    if( fieldId == 14403365) {
                        this.preserveExistingVolumeGroups = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if( fieldId == 9653927) {
                        this.restoreFromBackupBeforeDate = (bool)fieldValue;
                        return;
                    }
                    if( fieldId == 9661387) {
                        this.recoverAllVolumeGroups = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Unrecognised ids are left to ProcessingInfoBase to handle.
            base.setFieldValue(fieldId, fieldValue); 
        }
        
        /// <summary> 
        /// Adds an entry to a field of type 'Map'.
        /// </summary> 
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The class declares no map fields, so the empty switch matches nothing and every call
            // is passed to the base class.
            switch(fieldId % 10) {
            default:
              break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary> 
        /// Retrieves the Class of a field for other Fields that implements the interface 'Map' or 'List'.
        /// </summary> 
        public override System.Object getElementInstance(int fieldId) {
            // Unlike most overrides here, ids that do not match end in null rather than a call to
            // the base class.
            switch(fieldId % 10) {
                case 3:
                    // Returns a new ResponseFileBean on every call, which lets a generic reader
                    // build list items for responseData one at a time.
                    if( fieldId == 12677003)
                        return new ResponseFileMsg.ResponseFileBean();
                    break;
            }
            // Every other id, including ones belonging to a base class, yields null here.
            return null;
        }

        /// <summary> 
        /// Retrieves the Key Class of a field for other Fields that implements the interface 'Map'.
        /// </summary> 
        public override System.Object getMapKeyInstance(int fieldId) {
            // There are no map fields, so every id yields null and the base class is not
            // consulted.
            switch(fieldId % 10) {
            default:
              break;
            }
            return null;
        }

        /// <summary> 
        /// Retrieves the Value Class of a field for other Fields that implements the interface 'Map'.
        /// </summary> 
        public override System.Object getMapValueInstance(int fieldId) {
            // Same as getMapKeyInstance: null for every id, with no call to the base class.
            switch(fieldId % 10) {
            default:
              break;
            }
            return null;
        }

        /// <summary> 
        /// Generic function to retrieve the field identifier based on the field name. 
        /// </summary> 
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive on the property names; each id returned here
            // must equal the one in that property's ProtoMember attribute.
            switch(fieldName) {
                case "virtualizeMEParentJobToken":
                    return 12940071;
                case "oneTouchRestoreFlag":
                    return 14012641;
                case "restoreFromBackupBeforeDate":
                    return 9653927;
                case "recoverAllVolumeGroups":
                    return 9661387;
                case "automaticClientReboot":
                    return 14758171;
                case "responseData":
                    return 12677003;
                case "cloneClientName":
                    return 5205555;
                case "preserveExistingVolumeGroups":
                    return 14403365;
            }
            // Names not declared in this class, or spelled with different case, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary> 
        /// Generic function to retrieve the field definition based on the field identifier. 
        /// </summary> 
        public override Fdef getFieldDef(int fieldId) {
            // Each branch builds a new Fdef carrying the name, primitive type and id of one
            // property; the values must stay identical to the matching entry in getAllFields.
            switch(fieldId % 10) {
                case 1:
                    if ( fieldId.Equals(12940071)) {
                        return new Fdef("virtualizeMEParentJobToken", PrimitiveType.string_, 12940071u, false, false);
                    }
                    if ( fieldId.Equals(14012641)) {
                        return new Fdef("oneTouchRestoreFlag", PrimitiveType.boolean_, 14012641u, false, false);
                    }
                    if ( fieldId.Equals(14758171)) {
                        return new Fdef("automaticClientReboot", PrimitiveType.boolean_, 14758171u, false, false);
                    }
                    break;
                case 3:
                    if ( fieldId.Equals(12677003)) {
                        // responseData is the only field whose Fdef passes true in the fourth
                        // argument, matching the fact that it alone is a List.
                        return new Fdef("responseData", PrimitiveType.class_, 12677003u, true, false);
                    }
                    break;
                case 5:
                    if ( fieldId.Equals(5205555)) {
                        return new Fdef("cloneClientName", PrimitiveType.string_, 5205555u, false, false);
                    }
                    if ( fieldId.Equals(14403365)) {
                        return new Fdef("preserveExistingVolumeGroups", PrimitiveType.boolean_, 14403365u, false, false);
                    }
                    break;
                case 7:
                    if ( fieldId.Equals(9653927)) {
                        return new Fdef("restoreFromBackupBeforeDate", PrimitiveType.boolean_, 9653927u, false, false);
                    }
                    if ( fieldId.Equals(9661387)) {
                        return new Fdef("recoverAllVolumeGroups", PrimitiveType.boolean_, 9661387u, false, false);
                    }
                    break;
            }
            // Ids not matched above are described by the base class.
            return base.getFieldDef(fieldId);
        } 

        /// <summary> 
        /// Get all fields of the current class. 
        /// </summary> 
        public override List<Fdef> getAllFields() {
            // The inherited definitions come first, and this class's eight entries are appended
            // after them.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("virtualizeMEParentJobToken", PrimitiveType.string_, 12940071u, false, false));
            fieldList.Add(new Fdef("oneTouchRestoreFlag", PrimitiveType.boolean_, 14012641u, false, false));
            fieldList.Add(new Fdef("restoreFromBackupBeforeDate", PrimitiveType.boolean_, 9653927u, false, false));
            fieldList.Add(new Fdef("recoverAllVolumeGroups", PrimitiveType.boolean_, 9661387u, false, false));
            fieldList.Add(new Fdef("automaticClientReboot", PrimitiveType.boolean_, 14758171u, false, false));
            fieldList.Add(new Fdef("cloneClientName", PrimitiveType.string_, 5205555u, false, false));
            fieldList.Add(new Fdef("preserveExistingVolumeGroups", PrimitiveType.boolean_, 14403365u, false, false));
            // responseData is appended last even though it is declared before cloneClientName, so
            // the order here follows neither declaration order nor id order.
            fieldList.Add(new Fdef("responseData", PrimitiveType.class_, 12677003u, true, false));
            return fieldList;
        }
        
        /// <summary> 
        /// Get attributes of the specified field.
        /// </summary> 
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Rebuilds the attributes declared on each property as fresh instances; a field id
            // that matches but asks for an attribute it does not carry yields null rather than a
            // base-class lookup.
            switch(fieldId % 10) {
                case 1:
                    if(fieldId.Equals(12940071)) {
                        switch(attributeName) { 
                                // Only this field answers SensitiveAttribute; asking for it with
                                // any other id of this class returns null.
                                case AttributeEnum.SensitiveAttribute:
                                    SensitiveAttribute sensitiveAttribute31 = new SensitiveAttribute();
                                    return sensitiveAttribute31;
                                case AttributeEnum.XmlAttributeAttribute:
                                    XmlAttributeAttribute xmlAttributeAttribute31 = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute31;
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute localeMsgAttribute31 = new LocaleMsgAttribute();
                                    localeMsgAttribute31.messageId = 1744833431L;
                                    return localeMsgAttribute31;
                                case AttributeEnum.ProtoMember:
                                    ProtoMember protoMemberAttribute31 = new ProtoMember(12940071L);
                                    return protoMemberAttribute31;
                                // Any attribute kind not declared on this property, including
                                // DefaultValueAttribute, ends here with null.
                                default:
                                    return null;
                        }
                    }
                    if(fieldId.Equals(14012641)) {
                        switch(attributeName) { 
                                case AttributeEnum.XmlAttributeAttribute:
                                    XmlAttributeAttribute xmlAttributeAttribute36 = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute36;
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute localeMsgAttribute31 = new LocaleMsgAttribute();
                                    localeMsgAttribute31.messageId = 1744833691L;
                                    return localeMsgAttribute31;
                                case AttributeEnum.ProtoMember:
                                    ProtoMember protoMemberAttribute31 = new ProtoMember(14012641L);
                                    return protoMemberAttribute31;
                                default:
                                    return null;
                        }
                    }
                    if(fieldId.Equals(14758171)) {
                        switch(attributeName) { 
                                case AttributeEnum.XmlAttributeAttribute:
                                    XmlAttributeAttribute xmlAttributeAttribute32 = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute32;
                                // The default handed out here is true, matching the initializer of
                                // automaticClientRebootField and the DefaultValue attribute on
                                // automaticClientReboot.
                                case AttributeEnum.DefaultValueAttribute:
                                    DefaultValueAttribute defaultValueAttribute21 = new DefaultValueAttribute();
                                    defaultValueAttribute21.defaultValue = true;
                                    return defaultValueAttribute21;
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute localeMsgAttribute32 = new LocaleMsgAttribute();
                                    localeMsgAttribute32.messageId = 1744831569L;
                                    return localeMsgAttribute32;
                                case AttributeEnum.ProtoMember:
                                    ProtoMember protoMemberAttribute32 = new ProtoMember(14758171L);
                                    return protoMemberAttribute32;
                                default:
                                    return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId.Equals(12677003)) {
                        switch(attributeName) { 
                                case AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute xmlElementAttribute_3 = new XmlElementAttribute();
                                    xmlElementAttribute_3.ElementName = @"responseData";
                                    xmlElementAttribute_3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute_3;
                                // The element type is passed as its full type name string, the
                                // same text as in the List attribute on responseData.
                                case AttributeEnum.ListAttribute:
                                    ListAttribute listAttribute21 = new ListAttribute(@"ResponseFileMsg.ResponseFileBean");
                                    return listAttribute21;
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute localeMsgAttribute33 = new LocaleMsgAttribute();
                                    localeMsgAttribute33.messageId = 1744833692L;
                                    return localeMsgAttribute33;
                                case AttributeEnum.ProtoMember:
                                    ProtoMember protoMemberAttribute33 = new ProtoMember(12677003L);
                                    return protoMemberAttribute33;
                                default:
                                    return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId.Equals(5205555)) {
                        switch(attributeName) { 
                                case AttributeEnum.XmlAttributeAttribute:
                                    XmlAttributeAttribute xmlAttributeAttribute37 = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute37;
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute localeMsgAttribute34 = new LocaleMsgAttribute();
                                    localeMsgAttribute34.messageId = 1744834099L;
                                    return localeMsgAttribute34;
                                case AttributeEnum.ProtoMember:
                                    ProtoMember protoMemberAttribute34 = new ProtoMember(5205555L);
                                    return protoMemberAttribute34;
                                default:
                                    return null;
                        }
                    }
                    if(fieldId.Equals(14403365)) {
                        switch(attributeName) { 
                                case AttributeEnum.XmlAttributeAttribute:
                                    XmlAttributeAttribute xmlAttributeAttribute33 = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute33;
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute localeMsgAttribute35 = new LocaleMsgAttribute();
                                    localeMsgAttribute35.messageId = 1744831568L;
                                    return localeMsgAttribute35;
                                case AttributeEnum.ProtoMember:
                                    ProtoMember protoMemberAttribute35 = new ProtoMember(14403365L);
                                    return protoMemberAttribute35;
                                default:
                                    return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId.Equals(9653927)) {
                        switch(attributeName) { 
                                case AttributeEnum.XmlAttributeAttribute:
                                    XmlAttributeAttribute xmlAttributeAttribute34 = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute34;
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute localeMsgAttribute36 = new LocaleMsgAttribute();
                                    localeMsgAttribute36.messageId = 1744831570L;
                                    return localeMsgAttribute36;
                                case AttributeEnum.ProtoMember:
                                    ProtoMember protoMemberAttribute36 = new ProtoMember(9653927L);
                                    return protoMemberAttribute36;
                                default:
                                    return null;
                        }
                    }
                    if(fieldId.Equals(9661387)) {
                        switch(attributeName) { 
                                case AttributeEnum.XmlAttributeAttribute:
                                    XmlAttributeAttribute xmlAttributeAttribute35 = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute35;
                                // Mirrors the DefaultValue on recoverAllVolumeGroups; only this
                                // field and automaticClientReboot answer DefaultValueAttribute.
                                case AttributeEnum.DefaultValueAttribute:
                                    DefaultValueAttribute defaultValueAttribute22 = new DefaultValueAttribute();
                                    defaultValueAttribute22.defaultValue = true;
                                    return defaultValueAttribute22;
                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute localeMsgAttribute37 = new LocaleMsgAttribute();
                                    localeMsgAttribute37.messageId = 1744831567L;
                                    return localeMsgAttribute37;
                                case AttributeEnum.ProtoMember:
                                    ProtoMember protoMemberAttribute37 = new ProtoMember(9661387L);
                                    return protoMemberAttribute37;
                                default:
                                    return null;
                        }
                    }
                    break;
            }
            // Only ids outside this class's eight fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary> 
        /// Get attributes of the current class.
        /// </summary> 
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            // Each call creates new attribute instances rather than returning the ones applied to
            // the class, so callers may change the returned object without affecting other
            // callers.
            switch(attributeName) { 
                case AttributeEnum.ProtoContract: 
                    ProtoContract protoContractAttr = new ProtoContract();
                    return protoContractAttr; 
                case AttributeEnum.ProtoClass: 
                    // The id must agree with both the ProtoClass attribute on the class and the
                    // number passed to Cdef in getClassDef.
                    ProtoClass protoClassAttr = new ProtoClass(205582633L);
                    return protoClassAttr; 
                case AttributeEnum.SerializableAttribute: 
                    SerializableAttribute serializableAttr = new SerializableAttribute();
                    return serializableAttr; 
                case AttributeEnum.XmlRootAttribute: 
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute();
                    xmlRootAttribute.ElementName = @"TMMsg_OneTouchRestoreOptions";
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                // Attribute kinds not applied to this class yield null, and the base class is not
                // consulted.
                default: return null; 
            }
        }
    }
}
