/*
 * Holds eight optional settings: four bool flags, one ulong, one enum and two credentials. It also
 * lets generic code read, write and describe them by numeric field id or by property name. Each
 * property setter stores its value and raises a paired specified flag, which the is...Set
 * properties and getFieldValue report, so an explicit false or zero stays distinct from an
 * untouched field. The id-based methods switch on fieldId % 10 to narrow the candidates to at most
 * two ids, compare the exact id, and pass ids they do not own to ProcessingInfoBase. The attribute
 * methods rebuild at run time the attributes that decorate the class and its properties, so both
 * copies must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
// -------------      WindowsSubclientProp   --------

/// <summary>Class WindowsSubclientProp MessageClass for App_WindowsSubclientProp </summary>
[global::System.Serializable]
[ProtoContract]
[ProtoClass(515328619)]
[System.Xml.Serialization.XmlRootAttribute("App_WindowsSubclientProp", Namespace = "", IsNullable = false)]
public class WindowsSubclientProp : ProcessingInfoBase
{
    /// <summary>
    /// Each value field is paired with a ...Specified flag that starts false and is raised only by
    /// the matching property setter.
    /// </summary>
    private bool backupSystemStateField;
    private bool backupSystemStateFieldSpecified;
    private bool useGlobalFiltersForUNCField;
    private bool useGlobalFiltersForUNCFieldSpecified;
    /// <summary>
    /// Credential fields start null; getFieldValue never hands that null out and substitutes an
    /// empty UserPassword instead.
    /// </summary>
    private global::CommonMsg.UserPassword ocsUserCredentialField;
    private bool ocsUserCredentialFieldSpecified;
    private bool backupWorkstationDeletedFilesField;
    private bool backupWorkstationDeletedFilesFieldSpecified;
    /// <summary>
    /// Flag for snapFailureAction; its value field is declared further down together with an
    /// initializer.
    /// </summary>
    private bool snapFailureActionFieldSpecified;
    private global::CommonMsg.UserPassword uncPathCredentialField;
    private bool uncPathCredentialFieldSpecified;
    private bool enableOCSBackupField;
    private bool enableOCSBackupFieldSpecified;
    /// <summary>
    /// Unsigned 64-bit; setFieldValue unboxes it as ulong exactly, so callers must box a ulong, not
    /// an int or long.
    /// </summary>
    private ulong siloCopyIDField;
    private bool siloCopyIDFieldSpecified;

/// <summary>Field backupSystemState Text='Backup System State'</summary>
    #region Text_AttributeSupport
	[XmlManagedMsg.Text(text="Backup System State")]
    #endregion
    #region XmlCSharpMsg_AttributeSupport
    [System.Xml.Serialization.XmlAttributeAttribute]
    #endregion
    #region LocaleMsg_AttributeSupport
    [global::XmlManagedMsg.LocaleMsg(messageId = (uint)36307950)]
    #endregion
    #region ProtoMember
    [global::XmlManagedMsg.ProtoMember(11783296)]
    #endregion
    /// <summary>property backupSystemState Fdef(backupSystemState,boolean_,11783296,False,False)</summary>
    public bool backupSystemState {get {return this.backupSystemStateField;} set { this.backupSystemStateField = value; backupSystemStateFieldSpecified = true;}}

    /// <summary>
    /// The setter discards its value, so this flag changes only by assigning backupSystemState.
    /// </summary>
    public bool isbackupSystemStateSet { get {return backupSystemStateFieldSpecified;} set {}}
     
/// <summary>Field useGlobalFiltersForUNC</summary>
    #region XmlCSharpMsg_AttributeSupport
    [System.Xml.Serialization.XmlAttributeAttribute]
    #endregion
    #region LocaleMsg_AttributeSupport
    [global::XmlManagedMsg.LocaleMsg(messageId = (uint)36307949)]
    #endregion
    #region ProtoMember
    [global::XmlManagedMsg.ProtoMember(9920338)]
    #endregion
    /// <summary>property useGlobalFiltersForUNC Fdef(useGlobalFiltersForUNC,boolean_,9920338,False,False)</summary>
    public bool useGlobalFiltersForUNC {get {return this.useGlobalFiltersForUNCField;} set { this.useGlobalFiltersForUNCField = value; useGlobalFiltersForUNCFieldSpecified = true;}}

    /// <summary>
    /// Reads true after any assignment, including an assignment of false, which is what separates
    /// an explicit false from the default.
    /// </summary>
    public bool isuseGlobalFiltersForUNCSet { get {return useGlobalFiltersForUNCFieldSpecified;} set {}}
     
/// <summary>Field ocsUserCredential Text='OCS User Credentials'</summary>
    #region Text_AttributeSupport
	[XmlManagedMsg.Text(text="OCS User Credentials")]
    #endregion
    #region LocaleMsg_AttributeSupport
    [global::XmlManagedMsg.LocaleMsg(messageId = (uint)36307953)]
    #endregion
    #region XmlCSharpMsg_AttributeSupport
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    #endregion
    #region ProtoMember
    [global::XmlManagedMsg.ProtoMember(2377089)]
    #endregion
    /// <summary>property ocsUserCredential Fdef(ocsUserCredential,class_,2377089,False,False)</summary>
    public global::CommonMsg.UserPassword ocsUserCredential {get {return this.ocsUserCredentialField;} set { this.ocsUserCredentialField = value; ocsUserCredentialFieldSpecified = true;}}

    /// <summary>
    /// True even when null was assigned, although getFieldValue still reports such a null
    /// credential as unset.
    /// </summary>
    public bool isocsUserCredentialSet { get {return ocsUserCredentialFieldSpecified;} set {}}
     
/// <summary>Field backupWorkstationDeletedFiles</summary>
    #region XmlCSharpMsg_AttributeSupport
    [System.Xml.Serialization.XmlAttributeAttribute]
    #endregion
    #region LocaleMsg_AttributeSupport
    [global::XmlManagedMsg.LocaleMsg(messageId = (uint)36307948)]
    #endregion
    #region ProtoMember
    [global::XmlManagedMsg.ProtoMember(14091871)]
    #endregion
    /// <summary>property backupWorkstationDeletedFiles Fdef(backupWorkstationDeletedFiles,boolean_,14091871,False,False)</summary>
    public bool backupWorkstationDeletedFiles {get {return this.backupWorkstationDeletedFilesField;} set { this.backupWorkstationDeletedFilesField = value; backupWorkstationDeletedFilesFieldSpecified = true;}}

    /// <summary>
    /// Like the other is...Set properties, assigning to this property has no effect.
    /// </summary>
    public bool isbackupWorkstationDeletedFilesSet { get {return backupWorkstationDeletedFilesFieldSpecified;} set {}}
     
/// <summary>Field snapFailureAction DefaultValue='SNAP_FAIL_NO_RESET_ACCESS_TIME'</summary>
    #region DefaultValue_AttributeSupport
	[XmlManagedMsg.DefaultValue(defaultValue = SnapFailureActions.SNAP_FAIL_NO_RESET_ACCESS_TIME)]
    #endregion
    #region XmlCSharpMsg_AttributeSupport
    [System.Xml.Serialization.XmlAttributeAttribute]
    #endregion
    #region LocaleMsg_AttributeSupport
    [global::XmlManagedMsg.LocaleMsg(messageId = (uint)36307951)]
    #endregion
    #region ProtoMember
    [global::XmlManagedMsg.ProtoMember(689334)]
    #endregion
    /// <summary>property snapFailureAction Fdef(snapFailureAction,enum_,689334,False,True)</summary>
    public SnapFailureActions snapFailureAction {get {return this.snapFailureActionField;} set { this.snapFailureActionField = value; snapFailureActionFieldSpecified = true;}}

    /// <summary>
    /// Stays false until the property is assigned, even though the getter already yields the
    /// initialized default.
    /// </summary>
    public bool issnapFailureActionSet { get {return snapFailureActionFieldSpecified;} set {}}
     
    /// <summary>
    /// Initialized to the member named in the property's DefaultValue attribute, so reads before
    /// any assignment return it while the specified flag stays false.
    /// </summary>
    private SnapFailureActions snapFailureActionField = SnapFailureActions.SNAP_FAIL_NO_RESET_ACCESS_TIME;
/// <summary>Field uncPathCredential Text='UNC Path Credentials'</summary>
    #region Text_AttributeSupport
	[XmlManagedMsg.Text(text="UNC Path Credentials")]
    #endregion
    #region LocaleMsg_AttributeSupport
    [global::XmlManagedMsg.LocaleMsg(messageId = (uint)36307952)]
    #endregion
    #region XmlCSharpMsg_AttributeSupport
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    #endregion
    #region ProtoMember
    [global::XmlManagedMsg.ProtoMember(10202598)]
    #endregion
    /// <summary>property uncPathCredential Fdef(uncPathCredential,class_,10202598,False,False)</summary>
    public global::CommonMsg.UserPassword uncPathCredential {get {return this.uncPathCredentialField;} set { this.uncPathCredentialField = value; uncPathCredentialFieldSpecified = true;}}

    /// <summary>
    /// True once uncPathCredential has been assigned, whether or not the assigned value was null.
    /// </summary>
    public bool isuncPathCredentialSet { get {return uncPathCredentialFieldSpecified;} set {}}
     
/// <summary>Field enableOCSBackup Text='Backup Office Communications Server'</summary>
    #region Text_AttributeSupport
	[XmlManagedMsg.Text(text="Backup Office Communications Server")]
    #endregion
    #region XmlCSharpMsg_AttributeSupport
    [System.Xml.Serialization.XmlAttributeAttribute]
    #endregion
    #region LocaleMsg_AttributeSupport
    [global::XmlManagedMsg.LocaleMsg(messageId = (uint)36307947)]
    #endregion
    #region ProtoMember
    [global::XmlManagedMsg.ProtoMember(13694334)]
    #endregion
    /// <summary>property enableOCSBackup Fdef(enableOCSBackup,boolean_,13694334,False,False)</summary>
    public bool enableOCSBackup {get {return this.enableOCSBackupField;} set { this.enableOCSBackupField = value; enableOCSBackupFieldSpecified = true;}}

    /// <summary>
    /// Reports only whether enableOCSBackup was assigned, not whether it is true.
    /// </summary>
    public bool isenableOCSBackupSet { get {return enableOCSBackupFieldSpecified;} set {}}
     
/// <summary>Field siloCopyID</summary>
    #region LocaleMsg_AttributeSupport
    [global::XmlManagedMsg.LocaleMsg(messageId = (uint)36307954)]
    #endregion
    #region XmlCSharpMsg_AttributeSupport
    [System.Xml.Serialization.XmlAttributeAttribute]
    #endregion
    #region ProtoMember
    [global::XmlManagedMsg.ProtoMember(8885001)]
    #endregion
    /// <summary>property siloCopyID Fdef(siloCopyID,ulong_,8885001,False,False)</summary>
    public ulong siloCopyID {get {return this.siloCopyIDField;} set { this.siloCopyIDField = value; siloCopyIDFieldSpecified = true;}}

    /// <summary>
    /// Lets a siloCopyID of 0 that was assigned be told apart from one that was never set.
    /// </summary>
    public bool issiloCopyIDSet { get {return siloCopyIDFieldSpecified;} set {}}
     
    /// <summary>getClassDef - Returns ClassDef </summary>
    #region CSharpMethodAccessOption_Public
    public override Cdef getClassDef ()
    #endregion
    {
        // Class id 515328619 also appears in the ProtoClass attribute on the type and in
        // getClassAttribute, so all three must change together.
        return new Cdef("WindowsSubclientProp", "AppMsg", 515328619);
    }

    /// <summary>
    /// Writes the value into fieldValue and returns its specified flag. The last decimal digit
    /// picks the case; for example 689334 % 10 is 4, so only 689334 and 13694334 are compared.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            // Ids ending in 1: 14091871 and 8885001.
            case 1:
                if (fieldId == 14091871)
                {
                    // The bool is boxed into fieldValue; an unassigned field yields false together
                    // with a false return.
                    fieldValue = this.backupWorkstationDeletedFiles;
                    return backupWorkstationDeletedFilesFieldSpecified;
                }
                else
                if (fieldId == 8885001)
                {
                    fieldValue = this.siloCopyID;
                    return siloCopyIDFieldSpecified;
                }
                // An id with a matching last digit that is not owned here breaks out to the base
                // lookup below.
                break;
            // Ids ending in 4: 689334 and 13694334.
            case 4 :
                if (fieldId == 689334)
                {
                    // If the field was never assigned, this still yields
                    // SNAP_FAIL_NO_RESET_ACCESS_TIME from the initializer, paired with false.
                    fieldValue = this.snapFailureAction;
                    return snapFailureActionFieldSpecified;
                }
                else
                if (fieldId == 13694334)
                {
                    fieldValue = this.enableOCSBackup;
                    return enableOCSBackupFieldSpecified;
                }
                break;
            // Only id 11783296 ends in 6.
            case 6:
                if (fieldId == 11783296)
                {
                    fieldValue = this.backupSystemState;
                    return backupSystemStateFieldSpecified;
                }
                break;
            // Ids ending in 8: 9920338 and 10202598.
            case 8 :
                if (fieldId == 9920338)
                {
                    fieldValue = this.useGlobalFiltersForUNC;
                    return useGlobalFiltersForUNCFieldSpecified;
                }
                else
                if (fieldId == 10202598)
                {
                    // A null credential is swapped for a new empty UserPassword with false, so an
                    // explicit null assignment still reads as unset.
                    if (this.uncPathCredential == null)
                    {
			            fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = this.uncPathCredential;
                    return uncPathCredentialFieldSpecified;
                }
                break;
            // Only id 2377089 ends in 9.
            case 9 :
                if (fieldId == 2377089)
                {
                    if (this.ocsUserCredential == null)
                    {
			            fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = this.ocsUserCredential;
                    return ocsUserCredentialFieldSpecified;
                }
                break;
        }
        // Reached for any unmatched id, including negative ids, whose remainder is negative and
        // matches no case.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties so each specified flag is raised. Unboxing throws
    /// NullReferenceException on null and InvalidCastException on a different boxed type, such as a
    /// boxed int for siloCopyID.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1 :
                if (fieldId == 14091871)
                {
	    	        backupWorkstationDeletedFiles = (bool)fieldValue;
			        return;
			    }
                else
                if (fieldId == 8885001)
                {
	    	        // Needs a boxed ulong; for example a boxed 5 of type int fails here even
	    	        // though the value fits.
	    	        siloCopyID = (ulong)fieldValue;
			        return;
			    }
                break;
            case 4 :
                if (fieldId == 689334)
                {
	    	        // Enum unboxing accepts a boxed SnapFailureActions or a boxed value of its
	    	        // underlying integer type.
	    	        snapFailureAction = (SnapFailureActions)fieldValue;
			        return;
			    }
                else
                if (fieldId == 13694334)
                {
	    	        enableOCSBackup = (bool)fieldValue;
			        return;
			    }
                break;
            case 6 :
                if (fieldId == 11783296)
                {
	    	        backupSystemState = (bool)fieldValue;
			        return;
			    }
                break;
            case 8 :
                if (fieldId == 9920338)
                {
	    	        useGlobalFiltersForUNC = (bool)fieldValue;
			        return;
			    }
                else
                if (fieldId == 10202598)
                {
	    	        // Null passes this cast and raises the flag, after which getFieldValue returns
	    	        // an empty UserPassword together with false.
	    	        uncPathCredential = (global::CommonMsg.UserPassword)fieldValue;
			        return;
			    }
                break;
            case 9 :
                if (fieldId == 2377089)
                {
	    	        ocsUserCredential = (global::CommonMsg.UserPassword)fieldValue;
			        return;
			    }
                break;
        }
        // Ids that matched no case, or matched the digit but no exact id, are assigned by the base
        // class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared here, so the empty switch forwards every id to the base class.
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without asking the base class; none of these fields is a list.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }

    /// <summary>
    /// Returns null for every id without asking the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }

    /// <summary>
    /// Returns null for every id without asking the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }

    /// <summary>
    /// Names are matched case-sensitively to property names; "siloCopyID" gives 8885001, while
    /// "SiloCopyID" is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    {
        switch (fieldName) {
            case "backupSystemState":
                return 11783296;
            case "useGlobalFiltersForUNC":
                return 9920338;
            case "ocsUserCredential":
                return 2377089;
            case "backupWorkstationDeletedFiles":
                return 14091871;
            case "snapFailureAction":
                return 689334;
            case "uncPathCredential":
                return 10202598;
            case "enableOCSBackup":
                return 13694334;
            case "siloCopyID":
                return 8885001;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Builds a fresh descriptor for an owned id, using the same mod-10 dispatch as getFieldValue,
    /// and lets the base class describe any other id.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 14091871)
                    return new Fdef("backupWorkstationDeletedFiles", PrimitiveType.boolean_, 14091871, false, false);
                else
                if (fieldId == 8885001)
                    return new Fdef("siloCopyID", PrimitiveType.ulong_, 8885001, false, false);
                break;
            case 4 :
                // snapFailureAction is the only field here whose descriptor has its last flag
                // true, and also the only one with a DefaultValue attribute.
                if (fieldId == 689334)
                    return new Fdef("snapFailureAction", PrimitiveType.enum_, 689334, false, true);
                else
                if (fieldId == 13694334)
                    return new Fdef("enableOCSBackup", PrimitiveType.boolean_, 13694334, false, false);
                break;
            case 6:
                if (fieldId == 11783296)
                    return new Fdef("backupSystemState", PrimitiveType.boolean_, 11783296, false, false);
                break;
            case 8 :
                if (fieldId == 9920338)
                    return new Fdef("useGlobalFiltersForUNC", PrimitiveType.boolean_, 9920338, false, false);
                else
                if (fieldId == 10202598)
                    return new Fdef("uncPathCredential", PrimitiveType.class_, 10202598, false, false);
                break;
            case 9 :
                if (fieldId == 2377089)
                    return new Fdef("ocsUserCredential", PrimitiveType.class_, 2377089, false, false);
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The base fields come first; the fields of this type follow in the order below, with both
    /// credentials last rather than in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("backupSystemState", PrimitiveType.boolean_, 11783296, false, false));
        ret.Add(new Fdef("useGlobalFiltersForUNC", PrimitiveType.boolean_, 9920338, false, false));
        ret.Add(new Fdef("backupWorkstationDeletedFiles", PrimitiveType.boolean_, 14091871, false, false));
        ret.Add(new Fdef("snapFailureAction", PrimitiveType.enum_, 689334, false, true));
        ret.Add(new Fdef("enableOCSBackup", PrimitiveType.boolean_, 13694334, false, false));
        ret.Add(new Fdef("siloCopyID", PrimitiveType.ulong_, 8885001, false, false));
        ret.Add(new Fdef("ocsUserCredential", PrimitiveType.class_, 2377089, false, false));
        ret.Add(new Fdef("uncPathCredential", PrimitiveType.class_, 10202598, false, false));
        return ret;
    }

    /// <summary>
    /// An owned id answers only the attribute kinds present on its property and returns null for
    /// others without asking the base class. For example, a TextAttribute request for 14091871
    /// yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 14091871)
                {
                    switch (attributeName)
                    {
                        // This field is serialized as an XML attribute, so a request for
                        // XmlElementAttribute falls through to the default null.
                        case AttributeEnum.XmlAttributeAttribute:
			                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
			                return new global::XmlManagedMsg.LocaleMsgAttribute() {
			                    messageId = 36307948
		                    };
                        case AttributeEnum.ProtoMember:
			                return new ProtoMember(14091871);
			            default:
			                return null;
                    }
                }
                else
                if (fieldId == 8885001)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
			                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
			                return new global::XmlManagedMsg.LocaleMsgAttribute() {
			                    messageId = 36307954
		                    };
                        case AttributeEnum.ProtoMember:
			                return new ProtoMember(8885001);
			            default:
			                return null;
                    }
                }
                break;
            case 4 :
                if (fieldId == 689334)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
			                return new System.Xml.Serialization.XmlAttributeAttribute();
                        // Must match the initializer of snapFailureActionField, or
                        // reflection-style callers and the actual unset value will differ.
                        case AttributeEnum.DefaultValueAttribute:
			                return new global::XmlManagedMsg.DefaultValueAttribute()
			                {
			                    defaultValue = SnapFailureActions.SNAP_FAIL_NO_RESET_ACCESS_TIME
		                    };
                        case AttributeEnum.LocaleMsgAttribute:
			                return new global::XmlManagedMsg.LocaleMsgAttribute() {
			                    messageId = 36307951
		                    };
                        case AttributeEnum.ProtoMember:
			                return new ProtoMember(689334);
			            default:
			                return null;
                    }
                }
                else
                if (fieldId == 13694334)
                {
                    switch (attributeName)
                    {
                        // Of the bool fields, only this one and backupSystemState carry display
                        // text.
                        case AttributeEnum.TextAttribute:
			                return new XmlManagedMsg.TextAttribute() {
			                    text = "Backup Office Communications Server"
		                    };
                        case AttributeEnum.XmlAttributeAttribute:
			                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
			                return new global::XmlManagedMsg.LocaleMsgAttribute() {
			                    messageId = 36307947
		                    };
                        case AttributeEnum.ProtoMember:
			                return new ProtoMember(13694334);
			            default:
			                return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 11783296)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
			                return new XmlManagedMsg.TextAttribute() {
			                    text = "Backup System State"
		                    };
                        case AttributeEnum.XmlAttributeAttribute:
			                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
			                return new global::XmlManagedMsg.LocaleMsgAttribute() {
			                    messageId = 36307950
		                    };
                        case AttributeEnum.ProtoMember:
			                return new ProtoMember(11783296);
			            default:
			                return null;
                    }
                }
                break;
            case 8 :
                if (fieldId == 9920338)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
			                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
			                return new global::XmlManagedMsg.LocaleMsgAttribute() {
			                    messageId = 36307949
		                    };
                        case AttributeEnum.ProtoMember:
			                return new ProtoMember(9920338);
			            default:
			                return null;
                    }
                }
                else
                if (fieldId == 10202598)
                {
                    // Credentials are XML elements, so they answer XmlElementAttribute and return
                    // null for XmlAttributeAttribute.
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
			                return new XmlManagedMsg.TextAttribute() {
			                    text = "UNC Path Credentials"
		                    };
                        case AttributeEnum.XmlElementAttribute:
			                return new System.Xml.Serialization.XmlElementAttribute() {
			                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		                    };
                        case AttributeEnum.LocaleMsgAttribute:
			                return new global::XmlManagedMsg.LocaleMsgAttribute() {
			                    messageId = 36307952
		                    };
                        case AttributeEnum.ProtoMember:
			                return new ProtoMember(10202598);
			            default:
			                return null;
                    }
                }
                break;
            case 9 :
                if (fieldId == 2377089)
                {
                    switch (attributeName)
                    {
                        // Same attribute set as uncPathCredential, with its own text and
                        // messageId.
                        case AttributeEnum.TextAttribute:
			                return new XmlManagedMsg.TextAttribute() {
			                    text = "OCS User Credentials"
		                    };
                        case AttributeEnum.XmlElementAttribute:
			                return new System.Xml.Serialization.XmlElementAttribute() {
			                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
		                    };
                        case AttributeEnum.LocaleMsgAttribute:
			                return new global::XmlManagedMsg.LocaleMsgAttribute() {
			                    messageId = 36307953
		                    };
                        case AttributeEnum.ProtoMember:
			                return new ProtoMember(2377089);
			            default:
			                return null;
                    }
                }
                break;
        }
        // Ids that are not owned here, including those whose last digit matched, are resolved by
        // the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the class-level attributes on request; kinds not listed return null rather than
    /// being passed to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute (AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
				return new ProtoContract(); 
            case AttributeEnum.ProtoClass:
                return new ProtoClass(515328619); 
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
				// The root name and settings mirror the XmlRootAttribute on the class declaration.
				return new System.Xml.Serialization.XmlRootAttribute("App_WindowsSubclientProp") { 
					Namespace = "", IsNullable = false
				};
            default:
                return null;
         }
     }
}
} // namespace AppMsg
