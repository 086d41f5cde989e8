/*
 * Holds a set of database backup settings as a message object. Each setting can be read and
 * written through its typed property or through the generic numeric-id methods it overrides from
 * ProcessingInfoBase. Every setting pairs a value field with a flag that records whether it was
 * ever assigned, so callers can tell an explicit false, zero or null from an untouched default.
 * The id-based methods first narrow on the last decimal digit of the id, then match the exact id,
 * and pass any id they do not own to the base class. Field ids, names, types and attributes are
 * repeated across several methods and must stay identical in all of them.
 */
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg {

/// <summary>
/// These class-level attributes are rebuilt by getClassAttribute, and the ProtoClass number also
/// appears in getClassDef. Changing one without the others makes the id-based metadata disagree
/// with the declared attributes.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_DBSubclientProperties", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
    [ProtoClass(511958080)]
public class DBSubclientProperties : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field is followed by a matching Specified flag. The flag starts false and only
    /// the public property setter sets it to true, even when the assigned value equals the default.
    /// Nothing in this class clears it again.
    /// </summary>
    private bool spFileBackupField;
    
    /// <summary>
    /// The flags are private, so outside code can read them only through the matching is...Set
    /// property or the return value of getFieldValue.
    /// </summary>
    private bool spFileBackupFieldSpecified;
    
    /// <summary>
    /// numberofStreams and vditimeoutSeconds are plain ints with no range check in this class, so
    /// zero and negative values are stored and reported as set like any other value.
    /// </summary>
    private int numberofStreamsField;
    
    private bool numberofStreamsFieldSpecified;
    
    private string postBackupProcessField;
    
    private bool postBackupProcessFieldSpecified;
    
    private bool controlFileBackupField;
    
    private bool controlFileBackupFieldSpecified;
    
    /// <summary>
    /// sqlclient and impersonateUser are the two reference-typed objects here and can be null.
    /// getFieldValue treats a null one as unset whatever its flag says.
    /// </summary>
    private CvEntitiesMsg.ClientEntity sqlclientField;
    
    private bool sqlclientFieldSpecified;
    
    private bool deleteArchiveLogField;
    
    private bool deleteArchiveLogFieldSpecified;
    
    private int vditimeoutSecondsField;
    
    private bool vditimeoutSecondsFieldSpecified;
    
    /// <summary>
    /// backupMode and impersonationType are enums and hold their type's zero value until they are
    /// assigned.
    /// </summary>
    private BackupMode backupModeField;
    
    private bool backupModeFieldSpecified;
    
    private bool backupDBField;
    
    private bool backupDBFieldSpecified;
    
    private string preBackupProcessField;
    
    private bool preBackupProcessFieldSpecified;
    
    private CommonMsg.UserPassword impersonateUserField;
    
    private bool impersonateUserFieldSpecified;
    
    private bool backupArchiveLogField;
    
    private bool backupArchiveLogFieldSpecified;
    
    private UserImpersonationType impersonationTypeField;
    
    private bool impersonationTypeFieldSpecified;
    

    /// <summary>
    /// The ProtoMember number on each property is the same id used by getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. The LocaleMsg and Text
    /// values are also repeated in getFieldAttribute, so all of these must be edited together.
    /// </summary>
    [ProtoMember(16491675)]
    [XmlManagedMsg.LocaleMsg(messageId=36312765)]
    [Text(text="Sp File Backup")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool spFileBackup {
        get { return this.spFileBackupField; }
        // Assigning through the setter is what marks the field as present. Code that needs a value
        // to count as set must go through the property or setFieldValue, not the private field.
        set { this.spFileBackupField = value; spFileBackupFieldSpecified = true; }
    }
    
    /// <summary>
    /// The is...Set properties report the Specified flag. Their setters are empty, so assigning to
    /// them has no effect; the flag can only be raised by setting the value itself.
    /// </summary>
    public bool isspFileBackupSet {
        get { return this.spFileBackupFieldSpecified; }
        set { }
    }

    [ProtoMember(13631987)]
    [XmlManagedMsg.LocaleMsg(messageId=36312939)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int numberofStreams {
        get { return this.numberofStreamsField; }
        set { this.numberofStreamsField = value; numberofStreamsFieldSpecified = true; }
    }
    
    public bool isnumberofStreamsSet {
        get { return this.numberofStreamsFieldSpecified; }
        set { }
    }

    /// <summary>
    /// postBackupProcess and preBackupProcess are the only fields with a UI attribute of component
    /// type BROWSE, and getFieldAttribute returns it for these two ids only.
    /// </summary>
    [ProtoMember(7028109)]
    [XmlManagedMsg.LocaleMsg(messageId=36312759)]
    [UI(compType=ComponentType.BROWSE)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string postBackupProcess {
        get { return this.postBackupProcessField; }
        set { this.postBackupProcessField = value; postBackupProcessFieldSpecified = true; }
    }
    
    public bool ispostBackupProcessSet {
        get { return this.postBackupProcessFieldSpecified; }
        set { }
    }

    [ProtoMember(11680667)]
    [XmlManagedMsg.LocaleMsg(messageId=36312764)]
    [Text(text="Control File Backup")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool controlFileBackup {
        get { return this.controlFileBackupField; }
        set { this.controlFileBackupField = value; controlFileBackupFieldSpecified = true; }
    }
    
    public bool iscontrolFileBackupSet {
        get { return this.controlFileBackupFieldSpecified; }
        set { }
    }

    /// <summary>
    /// sqlclient and impersonateUser are the only fields mapped to unqualified XML elements; all
    /// the other fields are XML attributes.
    /// </summary>
    [ProtoMember(5676825)]
    [XmlManagedMsg.LocaleMsg(messageId=36312938)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.ClientEntity sqlclient {
        get { return this.sqlclientField; }
        set { this.sqlclientField = value; sqlclientFieldSpecified = true; }
    }
    
    public bool issqlclientSet {
        get { return this.sqlclientFieldSpecified; }
        set { }
    }

    [ProtoMember(1966893)]
    [XmlManagedMsg.LocaleMsg(messageId=36312763)]
    [Text(text="Delete Archive Log")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool deleteArchiveLog {
        get { return this.deleteArchiveLogField; }
        set { this.deleteArchiveLogField = value; deleteArchiveLogFieldSpecified = true; }
    }
    
    public bool isdeleteArchiveLogSet {
        get { return this.deleteArchiveLogFieldSpecified; }
        set { }
    }

    [ProtoMember(2984473)]
    [XmlManagedMsg.LocaleMsg(messageId=36312940)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int vditimeoutSeconds {
        get { return this.vditimeoutSecondsField; }
        set { this.vditimeoutSecondsField = value; vditimeoutSecondsFieldSpecified = true; }
    }
    
    public bool isvditimeoutSecondsSet {
        get { return this.vditimeoutSecondsFieldSpecified; }
        set { }
    }

    [ProtoMember(5272197)]
    [XmlManagedMsg.LocaleMsg(messageId=36312760)]
    [Text(text="Backup Mode")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public BackupMode backupMode {
        get { return this.backupModeField; }
        set { this.backupModeField = value; backupModeFieldSpecified = true; }
    }
    
    public bool isbackupModeSet {
        get { return this.backupModeFieldSpecified; }
        set { }
    }

    [ProtoMember(8000960)]
    [XmlManagedMsg.LocaleMsg(messageId=36312761)]
    [Text(text="Backup Db")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool backupDB {
        get { return this.backupDBField; }
        set { this.backupDBField = value; backupDBFieldSpecified = true; }
    }
    
    public bool isbackupDBSet {
        get { return this.backupDBFieldSpecified; }
        set { }
    }

    [ProtoMember(13746282)]
    [XmlManagedMsg.LocaleMsg(messageId=36312758)]
    [UI(compType=ComponentType.BROWSE)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string preBackupProcess {
        get { return this.preBackupProcessField; }
        set { this.preBackupProcessField = value; preBackupProcessFieldSpecified = true; }
    }
    
    public bool ispreBackupProcessSet {
        get { return this.preBackupProcessFieldSpecified; }
        set { }
    }

    [ProtoMember(16751076)]
    [XmlManagedMsg.LocaleMsg(messageId=36312766)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CommonMsg.UserPassword impersonateUser {
        get { return this.impersonateUserField; }
        set { this.impersonateUserField = value; impersonateUserFieldSpecified = true; }
    }
    
    public bool isimpersonateUserSet {
        get { return this.impersonateUserFieldSpecified; }
        set { }
    }

    [ProtoMember(5767812)]
    [XmlManagedMsg.LocaleMsg(messageId=36312762)]
    [Text(text="Backup Archive Log")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool backupArchiveLog {
        get { return this.backupArchiveLogField; }
        set { this.backupArchiveLogField = value; backupArchiveLogFieldSpecified = true; }
    }
    
    public bool isbackupArchiveLogSet {
        get { return this.backupArchiveLogFieldSpecified; }
        set { }
    }

    [ProtoMember(2725494)]
    [XmlManagedMsg.LocaleMsg(messageId=36312767)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public UserImpersonationType impersonationType {
        get { return this.impersonationTypeField; }
        set { this.impersonationTypeField = value; impersonationTypeFieldSpecified = true; }
    }
    
    public bool isimpersonationTypeSet {
        get { return this.impersonationTypeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Reports this type's name, its namespace and the class id 511958080, which must match the
    /// ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("DBSubclientProperties", "AppMsg", 511958080);
    }

    /// <summary>
    /// Looks up one field by id, writes its current value into fieldValue and returns whether that
    /// field was explicitly set. When the returned flag is false, the value written is still the
    /// field's current default, such as false or 0.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The outer switch on the last digit splits the ids into small groups. For example,
        // 5272197 % 10 is 7, and the inner switch picks it out from 13631987 and 11680667,
        // returning backupMode with backupModeFieldSpecified. No id here ends in 1 or 8, so those
        // digits go straight to the base class.
        switch (fieldId%10) {
            case 0: 
                switch (fieldId) {
                    case 8000960:
                        fieldValue = backupDB;
                        return backupDBFieldSpecified;
                }
                break;
            case 2: 
                switch (fieldId) {
                    case 13746282:
                        fieldValue = preBackupProcess;
                        return preBackupProcessFieldSpecified;
                    case 5767812:
                        fieldValue = backupArchiveLog;
                        return backupArchiveLogFieldSpecified;
                }
                break;
            case 3: 
                switch (fieldId) {
                    case 1966893:
                        fieldValue = deleteArchiveLog;
                        return deleteArchiveLogFieldSpecified;
                    case 2984473:
                        fieldValue = vditimeoutSeconds;
                        return vditimeoutSecondsFieldSpecified;
                }
                break;
            case 4: 
                switch (fieldId) {
                    case 2725494:
                        fieldValue = impersonationType;
                        return impersonationTypeFieldSpecified;
                }
                break;
            case 5: 
                switch (fieldId) {
                    case 16491675:
                        fieldValue = spFileBackup;
                        return spFileBackupFieldSpecified;
                    case 5676825:
                        // A null sqlclient yields a fresh empty ClientEntity and false, even when
                        // sqlclientFieldSpecified is true, as it is after null was assigned.
                        // Callers therefore always receive a non-null object and see the field as
                        // absent.
                        if (sqlclient == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = sqlclient;
                        return sqlclientFieldSpecified;
                }
                break;
            case 6: 
                switch (fieldId) {
                    case 16751076:
                        // impersonateUser follows the same rule: null gives a new empty
                        // UserPassword and false.
                        if (impersonateUser == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = impersonateUser;
                        return impersonateUserFieldSpecified;
                }
                break;
            case 7: 
                switch (fieldId) {
                    case 13631987:
                        fieldValue = numberofStreams;
                        return numberofStreamsFieldSpecified;
                    case 11680667:
                        fieldValue = controlFileBackup;
                        return controlFileBackupFieldSpecified;
                    case 5272197:
                        fieldValue = backupMode;
                        return backupModeFieldSpecified;
                }
                break;
            case 9: 
                switch (fieldId) {
                    case 7028109:
                        fieldValue = postBackupProcess;
                        return postBackupProcessFieldSpecified;
                }
                break;
        }
        // Ids this class does not own reach this call through the breaks. This includes ids whose
        // last digit matched a group but that no inner case matched.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores a value by id through the public property, so the matching Specified flag becomes
    /// true exactly as with a direct assignment. The value is cast straight to the field's type. A
    /// boxed value of an incompatible type throws InvalidCastException, and null for a bool, int or
    /// enum field throws NullReferenceException. Null for a string or class-typed field is stored
    /// and marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                    case 8000960:
                        backupDB = (bool)(fieldValue);
                        return;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 13746282:
                        preBackupProcess = (string)(fieldValue);
                        return;
                    case 5767812:
                        backupArchiveLog = (bool)(fieldValue);
                        return;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 1966893:
                        deleteArchiveLog = (bool)(fieldValue);
                        return;
                    case 2984473:
                        // Unboxing requires an int here: a boxed long or short throws
                        // InvalidCastException instead of being converted.
                        vditimeoutSeconds = (int)(fieldValue);
                        return;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 2725494:
                        impersonationType = (UserImpersonationType)(fieldValue);
                        return;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 16491675:
                        spFileBackup = (bool)(fieldValue);
                        return;
                    case 5676825:
                        // Setting sqlclient to null this way marks it as set, but getFieldValue
                        // still reports it as unset because of its null check. impersonateUser
                        // below behaves the same way.
                        sqlclient = (CvEntitiesMsg.ClientEntity)(fieldValue);
                        return;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 16751076:
                        impersonateUser = (CommonMsg.UserPassword)(fieldValue);
                        return;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 13631987:
                        numberofStreams = (int)(fieldValue);
                        return;
                    case 11680667:
                        controlFileBackup = (bool)(fieldValue);
                        return;
                    case 5272197:
                        backupMode = (BackupMode)(fieldValue);
                        return;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 7028109:
                        postBackupProcess = (string)(fieldValue);
                        return;
                }
                break;
        }
        // Any id not matched above is handed to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No setting here is a map, so every id, including this class's own, is passed unchanged to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId%10) {
        default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// This class has no list or map fields, so the empty switch matches nothing. Null is returned
    /// for every id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Like getElementInstance, this returns null for every id and never calls the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Also returns null for every id and never calls the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id. Matching is exact and case-sensitive, as with any C#
    /// string switch, so "BackupDB" is not found here and goes to the base class. Each id must
    /// equal the ProtoMember on the property with the same name.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
		switch (fieldName) {
			case "spFileBackup": return 16491675;
			case "numberofStreams": return 13631987;
			case "postBackupProcess": return 7028109;
			case "controlFileBackup": return 11680667;
			case "sqlclient": return 5676825;
			case "deleteArchiveLog": return 1966893;
			case "vditimeoutSeconds": return 2984473;
			case "backupMode": return 5272197;
			case "backupDB": return 8000960;
			case "preBackupProcess": return 13746282;
			case "impersonateUser": return 16751076;
			case "backupArchiveLog": return 5767812;
			case "impersonationType": return 2725494;
		}
    	return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef describing one field: its name, primitive type and id, plus two flags. The
    /// last flag is true only for the two enum fields, backupMode and impersonationType, and both
    /// flags are false for every other field. Dispatch uses the same last-digit scheme as
    /// getFieldValue, and unmatched ids go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
    	switch (fieldId%10) {
    		case 0:
    			switch (fieldId) {
	    			case 8000960: 
	    				return new Fdef("backupDB", PrimitiveType.boolean_, 8000960, false, false);
    			 }
    			break;
    		case 2:
    			switch (fieldId) {
	    			case 13746282: 
	    				return new Fdef("preBackupProcess", PrimitiveType.string_, 13746282, false, false);
	    			case 5767812: 
	    				return new Fdef("backupArchiveLog", PrimitiveType.boolean_, 5767812, false, false);
    			 }
    			break;
    		case 3:
    			switch (fieldId) {
	    			case 1966893: 
	    				return new Fdef("deleteArchiveLog", PrimitiveType.boolean_, 1966893, false, false);
	    			case 2984473: 
	    				return new Fdef("vditimeoutSeconds", PrimitiveType.int_, 2984473, false, false);
    			 }
    			break;
    		case 4:
    			switch (fieldId) {
	    			case 2725494: 
	    				return new Fdef("impersonationType", PrimitiveType.enum_, 2725494, false, true);
    			 }
    			break;
    		case 5:
    			switch (fieldId) {
	    			case 16491675: 
	    				return new Fdef("spFileBackup", PrimitiveType.boolean_, 16491675, false, false);
	    			case 5676825: 
	    				return new Fdef("sqlclient", PrimitiveType.class_, 5676825, false, false);
    			 }
    			break;
    		case 6:
    			switch (fieldId) {
	    			case 16751076: 
	    				return new Fdef("impersonateUser", PrimitiveType.class_, 16751076, false, false);
    			 }
    			break;
    		case 7:
    			switch (fieldId) {
	    			case 13631987: 
	    				return new Fdef("numberofStreams", PrimitiveType.int_, 13631987, false, false);
	    			case 11680667: 
	    				return new Fdef("controlFileBackup", PrimitiveType.boolean_, 11680667, false, false);
	    			case 5272197: 
	    				return new Fdef("backupMode", PrimitiveType.enum_, 5272197, false, true);
    			 }
    			break;
    		case 9:
    			switch (fieldId) {
	    			case 7028109: 
	    				return new Fdef("postBackupProcess", PrimitiveType.string_, 7028109, false, false);
    			 }
    			break;
     	}
		return base.getFieldDef(fieldId);
	}
    
    /// <summary>
    /// Starts from the base class list and appends one Fdef for each of the 13 settings, so base
    /// entries come first. The eleven bool, int, string and enum fields are appended first and the
    /// two class-typed fields, sqlclient and impersonateUser, last, which differs from the
    /// declaration order. Each entry must match what getFieldDef returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
		List<Fdef> flist = base.getAllFields();
        	flist.Add(new Fdef("spFileBackup", PrimitiveType.boolean_, 16491675, false, false));
        	flist.Add(new Fdef("numberofStreams", PrimitiveType.int_, 13631987, false, false));
        	flist.Add(new Fdef("postBackupProcess", PrimitiveType.string_, 7028109, false, false));
        	flist.Add(new Fdef("controlFileBackup", PrimitiveType.boolean_, 11680667, false, false));
        	flist.Add(new Fdef("deleteArchiveLog", PrimitiveType.boolean_, 1966893, false, false));
        	flist.Add(new Fdef("vditimeoutSeconds", PrimitiveType.int_, 2984473, false, false));
        	flist.Add(new Fdef("backupMode", PrimitiveType.enum_, 5272197, false, true));
        	flist.Add(new Fdef("backupDB", PrimitiveType.boolean_, 8000960, false, false));
        	flist.Add(new Fdef("preBackupProcess", PrimitiveType.string_, 13746282, false, false));
        	flist.Add(new Fdef("backupArchiveLog", PrimitiveType.boolean_, 5767812, false, false));
        	flist.Add(new Fdef("impersonationType", PrimitiveType.enum_, 2725494, false, true));
        	flist.Add(new Fdef("sqlclient", PrimitiveType.class_, 5676825, false, false));
        	flist.Add(new Fdef("impersonateUser", PrimitiveType.class_, 16751076, false, false));
         return flist;
	}

    /// <summary>
    /// Returns a newly built instance of one attribute declared on the given field, mirroring the
    /// attributes on its property. Once the id is matched, an attribute kind that field does not
    /// carry returns null directly instead of asking the base class; only unmatched ids reach the
    /// base call at the end. For example, asking for TextAttribute on 2984473 (vditimeoutSeconds)
    /// returns null because that property has no Text attribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
    	switch (fieldId%10) {
    		case 0:
    			switch (fieldId) {
	    			case 8000960: 
		    			// Every call constructs new attribute objects, so two calls never return
		    			// the same instance.
		    			switch (attributeName) {
			    			case AttributeEnum.TextAttribute: 
			    				return new TextAttribute() {text="Backup Db"};
			    			case AttributeEnum.XmlAttributeAttribute: 
			    				return new System.Xml.Serialization.XmlAttributeAttribute();
			    			case AttributeEnum.LocaleMsgAttribute: 
			    				return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312761};
			    			case AttributeEnum.ProtoMember: 
			    				return new XmlManagedMsg.ProtoMember(8000960);
			    			default: 
			    				return null;
		    			}
	    		}
    			break;
    		case 2:
    			switch (fieldId) {
	    			case 13746282: 
		    			switch (attributeName) {
			    			case AttributeEnum.UIAttribute: 
			    				return new UIAttribute() {compType=ComponentType.BROWSE};
			    			case AttributeEnum.XmlAttributeAttribute: 
			    				return new System.Xml.Serialization.XmlAttributeAttribute();
			    			case AttributeEnum.LocaleMsgAttribute: 
			    				return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312758};
			    			case AttributeEnum.ProtoMember: 
			    				return new XmlManagedMsg.ProtoMember(13746282);
			    			default: 
			    				return null;
		    			}
	    			case 5767812: 
		    			switch (attributeName) {
			    			case AttributeEnum.TextAttribute: 
			    				return new TextAttribute() {text="Backup Archive Log"};
			    			case AttributeEnum.XmlAttributeAttribute: 
			    				return new System.Xml.Serialization.XmlAttributeAttribute();
			    			case AttributeEnum.LocaleMsgAttribute: 
			    				return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312762};
			    			case AttributeEnum.ProtoMember: 
			    				return new XmlManagedMsg.ProtoMember(5767812);
			    			default: 
			    				return null;
		    			}
	    		}
    			break;
    		case 3:
    			switch (fieldId) {
	    			case 1966893: 
		    			switch (attributeName) {
			    			case AttributeEnum.TextAttribute: 
			    				return new TextAttribute() {text="Delete Archive Log"};
			    			case AttributeEnum.XmlAttributeAttribute: 
			    				return new System.Xml.Serialization.XmlAttributeAttribute();
			    			case AttributeEnum.LocaleMsgAttribute: 
			    				return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312763};
			    			case AttributeEnum.ProtoMember: 
			    				return new XmlManagedMsg.ProtoMember(1966893);
			    			default: 
			    				return null;
		    			}
	    			case 2984473: 
		    			switch (attributeName) {
			    			case AttributeEnum.XmlAttributeAttribute: 
			    				return new System.Xml.Serialization.XmlAttributeAttribute();
			    			case AttributeEnum.LocaleMsgAttribute: 
			    				return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312940};
			    			case AttributeEnum.ProtoMember: 
			    				return new XmlManagedMsg.ProtoMember(2984473);
			    			default: 
			    				return null;
		    			}
	    		}
    			break;
    		case 4:
    			switch (fieldId) {
	    			case 2725494: 
		    			switch (attributeName) {
			    			case AttributeEnum.XmlAttributeAttribute: 
			    				return new System.Xml.Serialization.XmlAttributeAttribute();
			    			case AttributeEnum.LocaleMsgAttribute: 
			    				return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312767};
			    			case AttributeEnum.ProtoMember: 
			    				return new XmlManagedMsg.ProtoMember(2725494);
			    			default: 
			    				return null;
		    			}
	    		}
    			break;
    		case 5:
    			switch (fieldId) {
	    			case 16491675: 
		    			switch (attributeName) {
			    			case AttributeEnum.TextAttribute: 
			    				return new TextAttribute() {text="Sp File Backup"};
			    			case AttributeEnum.XmlAttributeAttribute: 
			    				return new System.Xml.Serialization.XmlAttributeAttribute();
			    			case AttributeEnum.LocaleMsgAttribute: 
			    				return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312765};
			    			case AttributeEnum.ProtoMember: 
			    				return new XmlManagedMsg.ProtoMember(16491675);
			    			default: 
			    				return null;
		    			}
	    			// sqlclient has an XmlElementAttribute case but no XmlAttributeAttribute case,
	    			// so asking it for XmlAttributeAttribute returns null; impersonateUser below
	    			// is the same.
	    			case 5676825: 
		    			switch (attributeName) {
			    			case AttributeEnum.XmlElementAttribute: 
			    				return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			    			case AttributeEnum.LocaleMsgAttribute: 
			    				return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312938};
			    			case AttributeEnum.ProtoMember: 
			    				return new XmlManagedMsg.ProtoMember(5676825);
			    			default: 
			    				return null;
		    			}
	    		}
    			break;
    		case 6:
    			switch (fieldId) {
	    			case 16751076: 
		    			switch (attributeName) {
			    			case AttributeEnum.XmlElementAttribute: 
			    				return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			    			case AttributeEnum.LocaleMsgAttribute: 
			    				return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312766};
			    			case AttributeEnum.ProtoMember: 
			    				return new XmlManagedMsg.ProtoMember(16751076);
			    			default: 
			    				return null;
		    			}
	    		}
    			break;
    		case 7:
    			switch (fieldId) {
	    			case 13631987: 
		    			switch (attributeName) {
			    			case AttributeEnum.XmlAttributeAttribute: 
			    				return new System.Xml.Serialization.XmlAttributeAttribute();
			    			case AttributeEnum.LocaleMsgAttribute: 
			    				return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312939};
			    			case AttributeEnum.ProtoMember: 
			    				return new XmlManagedMsg.ProtoMember(13631987);
			    			default: 
			    				return null;
		    			}
	    			case 11680667: 
		    			switch (attributeName) {
			    			case AttributeEnum.TextAttribute: 
			    				return new TextAttribute() {text="Control File Backup"};
			    			case AttributeEnum.XmlAttributeAttribute: 
			    				return new System.Xml.Serialization.XmlAttributeAttribute();
			    			case AttributeEnum.LocaleMsgAttribute: 
			    				return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312764};
			    			case AttributeEnum.ProtoMember: 
			    				return new XmlManagedMsg.ProtoMember(11680667);
			    			default: 
			    				return null;
		    			}
	    			case 5272197: 
		    			switch (attributeName) {
			    			case AttributeEnum.TextAttribute: 
			    				return new TextAttribute() {text="Backup Mode"};
			    			case AttributeEnum.XmlAttributeAttribute: 
			    				return new System.Xml.Serialization.XmlAttributeAttribute();
			    			case AttributeEnum.LocaleMsgAttribute: 
			    				return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312760};
			    			case AttributeEnum.ProtoMember: 
			    				return new XmlManagedMsg.ProtoMember(5272197);
			    			default: 
			    				return null;
		    			}
	    		}
    			break;
    		case 9:
    			switch (fieldId) {
	    			case 7028109: 
		    			switch (attributeName) {
			    			case AttributeEnum.UIAttribute: 
			    				return new UIAttribute() {compType=ComponentType.BROWSE};
			    			case AttributeEnum.XmlAttributeAttribute: 
			    				return new System.Xml.Serialization.XmlAttributeAttribute();
			    			case AttributeEnum.LocaleMsgAttribute: 
			    				return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36312759};
			    			case AttributeEnum.ProtoMember: 
			    				return new XmlManagedMsg.ProtoMember(7028109);
			    			default: 
			    				return null;
		    			}
	    		}
    			break;
    	}
    	// Only ids that no inner case matched reach this call.
    	return base.getFieldAttribute(fieldId, attributeName);
    }
	
	 /// <summary>
	 /// Rebuilds the four class-level attributes declared on the class. Any other kind returns null
	 /// without consulting the base class, unlike the field-level lookups.
	 /// </summary>
	 public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	 {
		switch (attributeName) {
			case AttributeEnum.ProtoContract: {
				return new ProtoContract();
			}
			case AttributeEnum.ProtoClass: {
				return new ProtoClass(511958080);
			}
			case AttributeEnum.SerializableAttribute: {
				return new System.SerializableAttribute();
			}
			case AttributeEnum.XmlRootAttribute: {
				// Uses the same root name, empty namespace and IsNullable false as the XmlRoot
				// attribute on the class declaration.
				return new System.Xml.Serialization.XmlRootAttribute("App_DBSubclientProperties") {Namespace="", IsNullable=false};
			}
		}
	    return null;
	}
}

}
