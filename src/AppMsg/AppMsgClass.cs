#pragma warning disable 0169
#pragma warning disable 0414

#region Imports

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.IO;
using global::System.Linq;
using global::System.Text;
using global::System.Threading.Tasks;

using Microsoft.Win32;

using XmlManagedMsg;

using global::System.Xml.Serialization;
using global::System.Xml.Schema;

#endregion



namespace AppMsg
{



/// <summary>
/// Holds an optional PushNotificationConfig and an optional GenericEntityResponse. The class id
/// 515671309 appears three times: in the ProtoClass attribute, in getClassDef and in
/// getClassAttribute. XmlSerializer uses the XmlRoot name as the root element name when it writes
/// or reads this type.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(515671309)]
[System.Xml.Serialization.XmlRoot("App_GetPushNotificationConfigResp", Namespace="", IsNullable=false)]
public class GetPushNotificationConfigResp: ProcessingInfoBase
{
    #region Members
    
    /// <summary>
    /// Backing store for pushConfig. It stays null until assigned, and getFieldValue hands out a
    /// fresh empty instance in its place while it is null.
    /// </summary>
    private PushNotificationConfig pushConfigField;
    
    /// <summary>
    /// Raised by the first pushConfig assignment, even an assignment of null. Nothing in this class
    /// lowers it again.
    /// </summary>
    private bool pushConfigFieldSpecified;
    
    /// <summary>
    /// Backing store for error. It is null until assigned through the property or setFieldValue.
    /// </summary>
    private GenericEntityResponse errorField;
    
    /// <summary>
    /// Presence flag for error. It follows the same rule as pushConfigFieldSpecified: set by any
    /// assignment, never cleared here.
    /// </summary>
    private bool errorFieldSpecified;
    #endregion

    #region Properties
	
	///<remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318063)]
    [XmlManagedMsg.ProtoMember(12313340)]
    public PushNotificationConfig pushConfig {
        get {
            return this.pushConfigField;
        }
        set {
            this.pushConfigField = value;
            // The flag is raised after storing, whatever the value, so assigning null still counts
            // as set. getFieldValue's null check is what reports that case as absent.
            this.pushConfigFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: the setter discards the assigned value, so only assigning pushConfig
    /// changes what this returns.
    /// </summary>
    public bool ispushConfigSet {
        get {
            return this.pushConfigFieldSpecified;
        }
        set {
            }
    }
    ///<remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318062)]
    [XmlManagedMsg.ProtoMember(12898824)]
    public GenericEntityResponse error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    /// <summary>
    /// Same pattern as ispushConfigSet. Writing to it has no effect; only assigning error raises
    /// the flag.
    /// </summary>
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
            }
    }

    #endregion
	
    #region Class Methods

    /// <summary>
    /// Returns the class name, the namespace and the class id. The id must equal the ProtoClass
    /// value on the declaration.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("GetPushNotificationConfigResp", "AppMsg", 515671309);
    }

    /// <summary>
    /// Looks up a field by id, writes it to fieldValue and returns whether it counts as present.
    /// For example, 12313340 % 10 is 0, so case 0 runs and the exact comparison selects pushConfig.
    /// 12898824 % 10 is 4, which selects error. Any other id reaches the base class, so inherited
    /// fields resolve there.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        

        // The remainder only narrows the candidates. The exact id test inside each case decides,
        // because many ids share a remainder.
        switch (fieldId % 10)
        {
            case 0:
                


                if (fieldId == 12313340)
                {
                    // A null field yields a new empty PushNotificationConfig, so callers never
                    // receive null, and false marks it absent. The new object is not stored back
                    // into the field.
                    if (pushConfig == null)
                    {
                        fieldValue = new  PushNotificationConfig() ;
                        return false;
                    }

                    fieldValue = pushConfig;
                    // A non-null value returns the flag rather than a constant. The flag is true
                    // whenever the value arrived through the property setter.
                    return pushConfigFieldSpecified;
                }

                // An id with remainder 0 that is not 12313340 breaks out here and is resolved by
                // the base class.
                break;
            case 4:
                


                if (fieldId == 12898824)
                {
                    // Same substitution as for pushConfig: an empty GenericEntityResponse is
                    // written out and false is returned.
                    if (error == null)
                    {
                        fieldValue = new  GenericEntityResponse() ;
                        return false;
                    }

                    fieldValue = error;
                    return errorFieldSpecified;
                }

                break;
        }
        
        // Reached for every id neither case owns.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores a value by field id through the property setter, so the presence flag is raised. A
    /// value of another type makes the cast throw InvalidCastException. Null passes the cast and is
    /// stored as set, which getFieldValue then reports as absent.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                
                if (fieldId == 12313340)
                {
                    pushConfig =((PushNotificationConfig)(fieldValue));
                    return;
                }

                break;
            case 4:
                
                if (fieldId == 12898824)
                {
                    error =((GenericEntityResponse)(fieldValue));
                    return;
                }

                break;
        }

        // Ids this class does not own are delegated, so inherited fields can still be written by
        // id.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so every entry goes to the base class whatever its id.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        var fieldMod = fieldId % 10;

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class. No field here holds a list of
    /// elements.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        var fieldMod = fieldId % 10;

        return null;
    }

    /// <summary>
    /// Returns null for every id. This class declares no map fields, and the base class is not
    /// asked.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        var fieldMod = fieldId % 10;

        return null;
    }

    /// <summary>
    /// Returns null for every id, like getMapKeyInstance.
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
        var fieldMod = fieldId % 10;

        return null;
    }

    /// <summary>
    /// Maps a property name to its field id. C# compares switch strings exactly, so "PushConfig"
    /// would not match and would go to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "pushConfig":
                return 12313340;
            case "error":
                return 12898824;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call: property name, PrimitiveType.class_ and the id. Both
    /// trailing flags are false for these fields. Unowned ids are resolved by the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                


                if (fieldId == 12313340)
                {
                    return new  XmlManagedMsg.Fdef("pushConfig", XmlManagedMsg.PrimitiveType.class_, 12313340, false, false) ;
                }

                break;
            case 4:
                


                if (fieldId == 12898824)
                {
                    return new  XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false) ;
                }

                break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list so inherited fields come first, then appends this class's fields
    /// in declaration order. The ids added here must be the ones getFieldDef and getFieldValue
    /// recognize.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        var fieldDefList = base.getAllFields();

        fieldDefList.Add(new Fdef("pushConfig", XmlManagedMsg.PrimitiveType.class_, 12313340, false, false));
        fieldDefList.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));

        return fieldDefList;
    }

    /// <summary>
    /// Returns a new instance of the requested attribute kind for one field, mirroring the
    /// attributes written on the property. For an owned id, a kind the property lacks yields null
    /// without consulting the base class. Only ids this class does not own are passed to the base
    /// class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                


                if (fieldId == 12313340)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                            // The messageId 36318063 must match the LocaleMsgAttribute on the
                            // pushConfig property.
                            return new  XmlManagedMsg.LocaleMsgAttribute() {
                            
                             messageId = 36318063}
                             ;
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new  XmlManagedMsg.ProtoMember(12313340) ;
                        default:
                            // XmlElementAttribute is matched inside default rather than as its own
                            // case. It still yields the same Unqualified form as the property
                            // declaration.
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            {
                                return new  System.Xml.Serialization.XmlElementAttribute() {
                                    
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                    ;
                            }
                            break;
                    }
                    
                    // Reached for any attribute kind the pushConfig property does not carry.
                    return null;
                }

                break;
            case 4:
                


                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                            // 36318062 mirrors the error property's LocaleMsgAttribute. It is
                            // different from pushConfig's id.
                            return new  XmlManagedMsg.LocaleMsgAttribute() {
                            
                             messageId = 36318062}
                             ;
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new  XmlManagedMsg.ProtoMember(12898824) ;
                        default:
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            {
                                return new  System.Xml.Serialization.XmlElementAttribute() {
                                    
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                    ;
                            }
                            break;
                    }
                    
                    return null;
                }

                break;
        }
        
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind returns null, and the
    /// base class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new  XmlManagedMsg.ProtoContract() ;
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new  XmlManagedMsg.ProtoClass(515671309) ;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new  System.SerializableAttribute() ;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                // Namespace is empty and IsNullable is false, matching the XmlRoot declaration
                // above.
                return new  System.Xml.Serialization.XmlRootAttribute("App_GetPushNotificationConfigResp") {
                
                    Namespace = "",
                    IsNullable = false}
                    ;
            default:
                return null;
        }
    }
    #endregion
}

/// <summary>
/// Holds only an optional PushNotificationConfig, stored under field id 12313340.
/// GetPushNotificationConfigResp uses that same id for its pushConfig, while this class has its own
/// class id, 508447797.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(508447797)]
[System.Xml.Serialization.XmlRoot("App_SetPushNotificationConfigReq", Namespace="", IsNullable=false)]
public class SetPushNotificationConfigReq: ProcessingInfoBase
{
    #region Members
    
    /// <summary>
    /// Null until assigned. getFieldValue substitutes a fresh PushNotificationConfig while it stays
    /// null.
    /// </summary>
    private PushNotificationConfig pushConfigField;
    
    /// <summary>
    /// Raised by any pushConfig assignment, including null, and never lowered in this class.
    /// </summary>
    private bool pushConfigFieldSpecified;
    #endregion

    #region Properties
	
	///<remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318064)]
    [XmlManagedMsg.ProtoMember(12313340)]
    public PushNotificationConfig pushConfig {
        get {
            return this.pushConfigField;
        }
        set {
            this.pushConfigField = value;
            // Marks the field as set regardless of the value stored.
            this.pushConfigFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning this property does nothing; only the pushConfig setter changes the flag.
    /// </summary>
    public bool ispushConfigSet {
        get {
            return this.pushConfigFieldSpecified;
        }
        set {
            }
    }

    #endregion
	
    #region Class Methods

    /// <summary>
    /// The class id here must match ProtoClass(508447797) and the value returned by
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("SetPushNotificationConfigReq", "AppMsg", 508447797);
    }

    /// <summary>
    /// Only remainder 0 is handled. 12313340 % 10 is 0, and any other id goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        

        switch (fieldId % 10)
        {
            case 0:
                


                if (fieldId == 12313340)
                {
                    // Returns an empty PushNotificationConfig and false when nothing is stored, so
                    // callers need no null check.
                    if (pushConfig == null)
                    {
                        fieldValue = new  PushNotificationConfig() ;
                        return false;
                    }

                    fieldValue = pushConfig;
                    return pushConfigFieldSpecified;
                }

                break;
        }
        
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the pushConfig setter, so a successful call always raises the presence
    /// flag. A non-PushNotificationConfig value throws during the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                
                if (fieldId == 12313340)
                {
                    pushConfig =((PushNotificationConfig)(fieldValue));
                    return;
                }

                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Every entry is forwarded to the base class, because pushConfig is not a map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        var fieldMod = fieldId % 10;

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No list fields exist here, so every id yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        var fieldMod = fieldId % 10;

        return null;
    }

    /// <summary>
    /// Returns null for all ids.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        var fieldMod = fieldId % 10;

        return null;
    }

    /// <summary>
    /// Returns null for all ids.
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
        var fieldMod = fieldId % 10;

        return null;
    }

    /// <summary>
    /// Only "pushConfig" is recognized here, and every other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "pushConfig":
                return 12313340;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                


                if (fieldId == 12313340)
                {
                    return new  XmlManagedMsg.Fdef("pushConfig", XmlManagedMsg.PrimitiveType.class_, 12313340, false, false) ;
                }

                break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the single pushConfig descriptor after the inherited ones.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        var fieldDefList = base.getAllFields();

        fieldDefList.Add(new Fdef("pushConfig", XmlManagedMsg.PrimitiveType.class_, 12313340, false, false));

        return fieldDefList;
    }

    /// <summary>
    /// Attribute lookup for pushConfig. Asking for a kind the property does not carry returns null,
    /// while unknown ids go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                


                if (fieldId == 12313340)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                            // The messageId 36318064 belongs to this class's pushConfig and must
                            // match its property attribute. It is not the same value as in
                            // GetPushNotificationConfigResp.
                            return new  XmlManagedMsg.LocaleMsgAttribute() {
                            
                             messageId = 36318064}
                             ;
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new  XmlManagedMsg.ProtoMember(12313340) ;
                        default:
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            {
                                return new  System.Xml.Serialization.XmlElementAttribute() {
                                    
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                    ;
                            }
                            break;
                    }
                    
                    return null;
                }

                break;
        }
        
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns fresh copies of the class-level attributes. Unlisted kinds yield null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new  XmlManagedMsg.ProtoContract() ;
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new  XmlManagedMsg.ProtoClass(508447797) ;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new  System.SerializableAttribute() ;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new  System.Xml.Serialization.XmlRootAttribute("App_SetPushNotificationConfigReq") {
                
                    Namespace = "",
                    IsNullable = false}
                    ;
            default:
                return null;
        }
    }
    #endregion
}

/// <summary>
/// Holds only an optional GenericEntityResponse under field id 12898824, the same id the error
/// field carries in GetPushNotificationConfigResp.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(511392537)]
[System.Xml.Serialization.XmlRoot("App_SetPushNotificationConfigResp", Namespace="", IsNullable=false)]
public class SetPushNotificationConfigResp: ProcessingInfoBase
{
    #region Members
    
    /// <summary>
    /// Null until assigned. getFieldValue returns an empty GenericEntityResponse while it is null.
    /// </summary>
    private GenericEntityResponse errorField;
    
    /// <summary>
    /// Raised by any error assignment and never cleared within this class.
    /// </summary>
    private bool errorFieldSpecified;
    #endregion

    #region Properties
	
	///<remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36318065)]
    [XmlManagedMsg.ProtoMember(12898824)]
    public GenericEntityResponse error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            // A null assignment still marks the field as set.
            this.errorFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its value, so the flag follows the error setter alone.
    /// </summary>
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
            }
    }

    #endregion
	
    #region Class Methods

    public override Cdef getClassDef()
    {
        return new Cdef("SetPushNotificationConfigResp", "AppMsg", 511392537);
    }

    /// <summary>
    /// Only remainder 4 is handled, since 12898824 % 10 is 4. Ids with another remainder, or with
    /// remainder 4 but a different value, fall through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        

        switch (fieldId % 10)
        {
            case 4:
                


                if (fieldId == 12898824)
                {
                    // An empty GenericEntityResponse is written out with false, so a missing value
                    // never reaches the caller as null.
                    if (error == null)
                    {
                        fieldValue = new  GenericEntityResponse() ;
                        return false;
                    }

                    fieldValue = error;
                    return errorFieldSpecified;
                }

                break;
        }
        
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casting to GenericEntityResponse throws for other types. Null is accepted and recorded as
    /// set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                
                if (fieldId == 12898824)
                {
                    error =((GenericEntityResponse)(fieldValue));
                    return;
                }

                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// error is not a map field, so all entries are forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        var fieldMod = fieldId % 10;

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Every id yields null, with no list fields to build elements for.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        var fieldMod = fieldId % 10;

        return null;
    }

    /// <summary>
    /// Returns null for all ids.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        var fieldMod = fieldId % 10;

        return null;
    }

    /// <summary>
    /// Returns null for all ids.
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
        var fieldMod = fieldId % 10;

        return null;
    }

    /// <summary>
    /// Only "error" maps to an id here, and other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "error":
                return 12898824;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                


                if (fieldId == 12898824)
                {
                    return new  XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false) ;
                }

                break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The inherited descriptors come first, followed by the one for error.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        var fieldDefList = base.getAllFields();

        fieldDefList.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));

        return fieldDefList;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 4:
                


                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                            // 36318065 must equal the messageId on this class's error property. It
                            // differs from the id GetPushNotificationConfigResp uses for its own
                            // error field.
                            return new  XmlManagedMsg.LocaleMsgAttribute() {
                            
                             messageId = 36318065}
                             ;
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new  XmlManagedMsg.ProtoMember(12898824) ;
                        default:
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            {
                                return new  System.Xml.Serialization.XmlElementAttribute() {
                                    
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                    ;
                            }
                            break;
                    }
                    
                    return null;
                }

                break;
        }
        
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class declaration. Kinds not listed return null without consulting the base
    /// class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new  XmlManagedMsg.ProtoContract() ;
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new  XmlManagedMsg.ProtoClass(511392537) ;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new  System.SerializableAttribute() ;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new  System.Xml.Serialization.XmlRootAttribute("App_SetPushNotificationConfigResp") {
                
                    Namespace = "",
                    IsNullable = false}
                    ;
            default:
                return null;
        }
    }
    #endregion
}

/// <summary>
/// Holds two optional CvEntitiesMsg.ClientEntity values, cacheWebServer and activeMQServer, each
/// with its own presence flag. Neither property carries a LocaleMsgAttribute, so getFieldAttribute
/// returns null when asked for that kind.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(505717068)]
[System.Xml.Serialization.XmlRoot("App_MessageQueueConfig", Namespace="", IsNullable=false)]
public class MessageQueueConfig: ProcessingInfoBase
{
    #region Members
    
    /// <summary>
    /// Null until assigned. getFieldValue returns an empty ClientEntity in its place.
    /// </summary>
    private CvEntitiesMsg.ClientEntity cacheWebServerField;
    
    /// <summary>
    /// Raised by any cacheWebServer assignment, null included, and never lowered here.
    /// </summary>
    private bool cacheWebServerFieldSpecified;
    
    /// <summary>
    /// Independent of cacheWebServerField. Setting one entity does not mark the other as present.
    /// </summary>
    private CvEntitiesMsg.ClientEntity activeMQServerField;
    
    /// <summary>
    /// Raised by any activeMQServer assignment and not cleared in this class.
    /// </summary>
    private bool activeMQServerFieldSpecified;
    #endregion

    #region Properties
	
	///<remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10607189)]
    public CvEntitiesMsg.ClientEntity cacheWebServer {
        get {
            return this.cacheWebServerField;
        }
        set {
            this.cacheWebServerField = value;
            this.cacheWebServerFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning this property does nothing; the flag changes only through cacheWebServer.
    /// </summary>
    public bool iscacheWebServerSet {
        get {
            return this.cacheWebServerFieldSpecified;
        }
        set {
            }
    }
    ///<remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13988621)]
    public CvEntitiesMsg.ClientEntity activeMQServer {
        get {
            return this.activeMQServerField;
        }
        set {
            this.activeMQServerField = value;
            this.activeMQServerFieldSpecified = true;
        }
    }

    /// <summary>
    /// As with iscacheWebServerSet, the value written here is ignored.
    /// </summary>
    public bool isactiveMQServerSet {
        get {
            return this.activeMQServerFieldSpecified;
        }
        set {
            }
    }

    #endregion
	
    #region Class Methods

    public override Cdef getClassDef()
    {
        return new Cdef("MessageQueueConfig", "AppMsg", 505717068);
    }

    /// <summary>
    /// Cases follow the remainder, not declaration order. 13988621 % 10 is 1 and selects
    /// activeMQServer, while 10607189 % 10 is 9 and selects cacheWebServer. Ids matching neither
    /// case go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        

        switch (fieldId % 10)
        {
            case 1:
                


                if (fieldId == 13988621)
                {
                    // Both entities use the same substitution: a new empty ClientEntity is written
                    // out with false, and the field itself stays null.
                    if (activeMQServer == null)
                    {
                        fieldValue = new  CvEntitiesMsg.ClientEntity() ;
                        return false;
                    }

                    fieldValue = activeMQServer;
                    return activeMQServerFieldSpecified;
                }

                break;
            case 9:
                


                if (fieldId == 10607189)
                {
                    if (cacheWebServer == null)
                    {
                        fieldValue = new  CvEntitiesMsg.ClientEntity() ;
                        return false;
                    }

                    fieldValue = cacheWebServer;
                    return cacheWebServerFieldSpecified;
                }

                break;
        }
        
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Both fields take a ClientEntity. A value of another type throws InvalidCastException, and a
    /// null value is stored and marked set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                
                if (fieldId == 13988621)
                {
                    activeMQServer =((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }

                break;
            case 9:
                
                if (fieldId == 10607189)
                {
                    cacheWebServer =((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }

                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Neither ClientEntity field is a map, so all entries go to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        var fieldMod = fieldId % 10;

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No list fields, so null is returned for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        var fieldMod = fieldId % 10;

        return null;
    }

    /// <summary>
    /// Returns null for all ids.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        var fieldMod = fieldId % 10;

        return null;
    }

    /// <summary>
    /// Returns null for all ids.
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
        var fieldMod = fieldId % 10;

        return null;
    }

    /// <summary>
    /// Maps the two property names to their ids with exact string comparison. Other names are
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "cacheWebServer":
                return 10607189;
            case "activeMQServer":
                return 13988621;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Remainders 1 and 9 pick the candidate, then the exact id confirms it before a descriptor is
    /// built.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                


                if (fieldId == 13988621)
                {
                    return new  XmlManagedMsg.Fdef("activeMQServer", XmlManagedMsg.PrimitiveType.class_, 13988621, false, false) ;
                }

                break;
            case 9:
                


                if (fieldId == 10607189)
                {
                    return new  XmlManagedMsg.Fdef("cacheWebServer", XmlManagedMsg.PrimitiveType.class_, 10607189, false, false) ;
                }

                break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends cacheWebServer before activeMQServer, following declaration order rather than the
    /// switch order used elsewhere.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        var fieldDefList = base.getAllFields();

        fieldDefList.Add(new Fdef("cacheWebServer", XmlManagedMsg.PrimitiveType.class_, 10607189, false, false));
        fieldDefList.Add(new Fdef("activeMQServer", XmlManagedMsg.PrimitiveType.class_, 13988621, false, false));

        return fieldDefList;
    }

    /// <summary>
    /// Only ProtoMember and XmlElementAttribute are produced for these fields. Any other kind,
    /// LocaleMsgAttribute included, returns null for an owned id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                


                if (fieldId == 13988621)
                {
                    switch (attributeName)
                    {
                        // There is no LocaleMsgAttribute case because the activeMQServer property
                        // carries none.
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new  XmlManagedMsg.ProtoMember(13988621) ;
                        default:
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            {
                                return new  System.Xml.Serialization.XmlElementAttribute() {
                                    
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                    ;
                            }
                            break;
                    }
                    
                    return null;
                }

                break;
            case 9:
                


                if (fieldId == 10607189)
                {
                    switch (attributeName)
                    {
                        // cacheWebServer likewise has no LocaleMsgAttribute, so that request
                        // returns null.
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new  XmlManagedMsg.ProtoMember(10607189) ;
                        default:
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            {
                                return new  System.Xml.Serialization.XmlElementAttribute() {
                                    
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                    ;
                            }
                            break;
                    }
                    
                    return null;
                }

                break;
        }
        
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Class-level attributes, rebuilt for the class id 505717068. Other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new  XmlManagedMsg.ProtoContract() ;
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new  XmlManagedMsg.ProtoClass(505717068) ;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new  System.SerializableAttribute() ;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new  System.Xml.Serialization.XmlRootAttribute("App_MessageQueueConfig") {
                
                    Namespace = "",
                    IsNullable = false}
                    ;
            default:
                return null;
        }
    }
    #endregion
}

/// <summary>
/// Holds one optional CvEntitiesMsg.ProcessingInstructionInfo under field id 12046913, with no
/// LocaleMsgAttribute on the property.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(508047932)]
[System.Xml.Serialization.XmlRoot("App_GetMessageQueueConfigReq", Namespace="", IsNullable=false)]
public class GetMessageQueueConfigReq: ProcessingInfoBase
{
    #region Members
    
    /// <summary>
    /// Null until assigned. getFieldValue returns an empty ProcessingInstructionInfo while it is
    /// null.
    /// </summary>
    private CvEntitiesMsg.ProcessingInstructionInfo processinginfoField;
    
    /// <summary>
    /// Raised by any processinginfo assignment and never cleared within this class.
    /// </summary>
    private bool processinginfoFieldSpecified;
    #endregion

    #region Properties
	
	///<remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12046913)]
    public CvEntitiesMsg.ProcessingInstructionInfo processinginfo {
        get {
            return this.processinginfoField;
        }
        set {
            this.processinginfoField = value;
            this.processinginfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// Writes are discarded; only the processinginfo setter changes the flag.
    /// </summary>
    public bool isprocessinginfoSet {
        get {
            return this.processinginfoFieldSpecified;
        }
        set {
            }
    }

    #endregion
	
    #region Class Methods

    public override Cdef getClassDef()
    {
        return new Cdef("GetMessageQueueConfigReq", "AppMsg", 508047932);
    }

    /// <summary>
    /// 12046913 % 10 is 3, so only case 3 is handled. Every other id is answered by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        

        switch (fieldId % 10)
        {
            case 3:
                


                if (fieldId == 12046913)
                {
                    // A missing value yields a new empty ProcessingInstructionInfo and false. That
                    // object is not kept in the field.
                    if (processinginfo == null)
                    {
                        fieldValue = new  CvEntitiesMsg.ProcessingInstructionInfo() ;
                        return false;
                    }

                    fieldValue = processinginfo;
                    return processinginfoFieldSpecified;
                }

                break;
        }
        
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the processinginfo setter, raising its flag. A value of another type makes
    /// the cast throw.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                
                if (fieldId == 12046913)
                {
                    processinginfo =((CvEntitiesMsg.ProcessingInstructionInfo)(fieldValue));
                    return;
                }

                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// processinginfo is not a map, so entries are always forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        var fieldMod = fieldId % 10;

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No list fields, so null is returned for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        var fieldMod = fieldId % 10;

        return null;
    }

    /// <summary>
    /// Returns null for all ids.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        var fieldMod = fieldId % 10;

        return null;
    }

    /// <summary>
    /// Returns null for all ids.
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
        var fieldMod = fieldId % 10;

        return null;
    }

    /// <summary>
    /// "processinginfo" is matched exactly, all lower case. Other spellings reach the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "processinginfo":
                return 12046913;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                


                if (fieldId == 12046913)
                {
                    return new  XmlManagedMsg.Fdef("processinginfo", XmlManagedMsg.PrimitiveType.class_, 12046913, false, false) ;
                }

                break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited descriptors first, then processinginfo.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        var fieldDefList = base.getAllFields();

        fieldDefList.Add(new Fdef("processinginfo", XmlManagedMsg.PrimitiveType.class_, 12046913, false, false));

        return fieldDefList;
    }

    /// <summary>
    /// Only ProtoMember and XmlElementAttribute exist for processinginfo. Other kinds return null
    /// for this id, and unowned ids go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                


                if (fieldId == 12046913)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                            return new  XmlManagedMsg.ProtoMember(12046913) ;
                        default:
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            {
                                return new  System.Xml.Serialization.XmlElementAttribute() {
                                    
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                    ;
                            }
                            break;
                    }
                    
                    return null;
                }

                break;
        }
        
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class attributes with class id 508047932. Unlisted kinds yield null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new  XmlManagedMsg.ProtoContract() ;
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new  XmlManagedMsg.ProtoClass(508047932) ;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new  System.SerializableAttribute() ;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new  System.Xml.Serialization.XmlRootAttribute("App_GetMessageQueueConfigReq") {
                
                    Namespace = "",
                    IsNullable = false}
                    ;
            default:
                return null;
        }
    }
    #endregion
}

}

#pragma warning restore 0414
#pragma warning restore 0169
