/*
 * Defines two message classes derived from ProcessingInfoBase: a response with a key file path, a
 * key provider name, a moved-to-file flag and a nested GenericResp error, and a request with flags
 * and strings for changing that configuration. Each public property writes a backing field and
 * raises a matching Specified flag, which the isXSet getters expose and getFieldValue returns with
 * the value. A generic layer addresses fields by integer id: getNameToFieldId turns a name into an
 * id, getFieldDef and getFieldAttribute describe that id, and getFieldValue and setFieldValue read
 * or write it. The id-based overrides switch on the id's last decimal digit, then compare the full
 * id, and most of them pass ids they do not recognize to the base class. The ids, class numbers
 * and locale message ids are literals repeated in the attributes and in these methods, so a change
 * to one must be copied to every place.
 */
namespace AppMsg
{
  using System;
  using System.Xml.Serialization;
  
  /// <summary>
  /// The ProtoClass number 515722323 and the XmlRoot name here are repeated word for word in
  /// getClassDef and getClassAttribute; changing one copy alone makes the attribute metadata and
  /// the method-based metadata disagree.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(515722323)]
  [System.Xml.Serialization.XmlRootAttribute("App_GetCvPwdV5ConfigurationResp", Namespace="", IsNullable=false)]
  public class GetCvPwdV5ConfigurationResp : ProcessingInfoBase
  {
    /// <summary>
    /// Backing field for keyFilePath; it is written only through the property, which keeps the
    /// paired Specified flag in step with it.
    /// </summary>
    private string keyFilePathField ;

    /// <summary>
    /// Becomes true on any assignment to keyFilePath, including an assignment of null, and nothing
    /// in this class sets it back to false, so it records that the field was assigned, not that it
    /// holds a non-null value.
    /// </summary>
    private bool keyFilePathFieldSpecified ;

    private string keyProviderNameField ;

    private bool keyProviderNameFieldSpecified ;

    /// <summary>
    /// A bool defaults to false, so isKeyMovedToFile alone cannot tell an explicit false from a
    /// field that was never set; the Specified flag next to it makes that distinction.
    /// </summary>
    private bool isKeyMovedToFileField ;

    private bool isKeyMovedToFileFieldSpecified ;

    /// <summary>
    /// Nested response object, described as class_ in the field metadata; it stays null until
    /// assigned.
    /// </summary>
    private GenericResp errorField ;

    private bool errorFieldSpecified ;

    /// <summary>
    /// The ProtoMember id 15328064 is the key every id-based override below uses for this property;
    /// 15328064 % 10 is 4, so those methods handle it in their case 4 branch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36316225)]
    [XmlManagedMsg.ProtoMember(15328064)]
    public string keyFilePath 
    {
        get{ return keyFilePathField; }
        // Every assignment raises the Specified flag, so writing the current value again, or null,
        // still counts as set.
        set{  keyFilePathField = value; keyFilePathFieldSpecified=true; } 
    } 
    /// <summary>
    /// The setter discards its value, so assigning to this property has no effect and the flag
    /// changes only through the keyFilePath setter.
    /// </summary>
    public bool iskeyFilePathSet {get{return keyFilePathFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36316223)]
    [XmlManagedMsg.ProtoMember(15855643)]
    public string keyProviderName 
    {
        get{ return keyProviderNameField; }
        set{  keyProviderNameField = value; keyProviderNameFieldSpecified=true; } 
    } 
    public bool iskeyProviderNameSet {get{return keyProviderNameFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36316224)]
    [XmlManagedMsg.ProtoMember(9374485)]
    public bool isKeyMovedToFile 
    {
        get{ return isKeyMovedToFileField; }
        set{  isKeyMovedToFileField = value; isKeyMovedToFileFieldSpecified=true; } 
    } 
    public bool isisKeyMovedToFileSet {get{return isKeyMovedToFileFieldSpecified;} set{} }

    /// <summary>
    /// The three scalar fields are XML attributes, but error is written as an unqualified child
    /// element, because XmlSerializer only allows simple types as attribute values.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36316226)]
    [XmlManagedMsg.ProtoMember(12898824)]
    public GenericResp error 
    {
        get{ return errorField; }
        set{  errorField = value; errorFieldSpecified=true; } 
    } 
    public bool iserrorSet {get{return errorFieldSpecified;} set{} }
    

    /// <summary>
    /// Returns a new descriptor on each call, built from the class name, the namespace and the same
    /// number as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("GetCvPwdV5ConfigurationResp", "AppMsg", 515722323);
        } 

    /// <summary>
    /// Puts the field's current value into fieldValue and returns its Specified flag. The switch on
    /// fieldId % 10 narrows the candidates before the exact comparison: 9374485 % 10 is 5, so case
    /// 5 returns isKeyMovedToFile and its flag. A near miss such as 9374475 also lands in case 5,
    /// fails the comparison and reaches the base. A negative id gives a negative remainder in C#,
    /// matches no case and also goes to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue )
    {
           switch(fieldId%10)
		   {
		        case 3:
		            if(fieldId==15855643)
		            {
		                    fieldValue=keyProviderName;
		                    return keyProviderNameFieldSpecified;
	                }
		            break ;
		        case 4:
		            // Two of this class's ids end in 4 (15328064 and 12898824), so this case tests
		            // both in turn.
		            if(fieldId==15328064)
		            {
		                    fieldValue=keyFilePath;
		                    return keyFilePathFieldSpecified;
	                }
		            if(fieldId==12898824)
		            {
		                    // A null error is replaced by a new empty GenericResp, so the caller
		                    // never gets null from here. The result is false even if error was set
		                    // to null on purpose, because this check runs before the Specified
		                    // flag is read.
		                    if(this.error==null)
		                    {
		                        fieldValue= new GenericResp();
		                        return false;
	                        }
		                    fieldValue=error;
		                    return errorFieldSpecified;
	                }
		            break ;
		        case 5:
		            if(fieldId==9374485)
		            {
		                    fieldValue=isKeyMovedToFile;
		                    return isKeyMovedToFileFieldSpecified;
	                }
		            break ;
	        }
           // Ids not declared in this class, such as inherited ones, are resolved by the base,
           // which then decides what fieldValue receives.
           return base.getFieldValue(fieldId, ref fieldValue );
    }

    /// <summary>
    /// Assigns through the public properties rather than the backing fields, so each write also
    /// raises the field's Specified flag. The casts convert from object at run time: a value of the
    /// wrong type throws InvalidCastException, and null passed for the bool field throws
    /// NullReferenceException when unboxed. Null is accepted for the string and GenericResp fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue )
    {
         
            switch(fieldId%10)
		   {
		        case 3:
		            if(fieldId==15855643)
		            {
		                    keyProviderName=(string)fieldValue;
		                    return ;
	                }
		            break ;
		        case 4:
		            if(fieldId==15328064)
		            {
		                    keyFilePath=(string)fieldValue;
		                    return ;
	                }
		            if(fieldId==12898824)
		            {
		                    error=(GenericResp)fieldValue;
		                    return ;
	                }
		            break ;
		        case 5:
		            if(fieldId==9374485)
		            {
		                    isKeyMovedToFile=(bool)fieldValue;
		                    return ;
	                }
		            break ;
             }
             // Unknown ids are passed on so that inherited fields can still be written through
             // this override.
             base.setFieldValue( fieldId, fieldValue );
    }

    /// <summary>
    /// The switch is empty because no field here is a map, so every call is passed to the base
    /// unchanged.
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
    {
            switch(fieldId%10)
		   {
		   }
           base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent); 
    } 


    /// <summary>
    /// No field here is a list, so there is no element type to create and the result is always
    /// null. Unlike setFieldValue, this does not ask the base, so inherited ids also get null here.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
            switch(fieldId%10)
		   {
		   }
           return null;
    } 


    /// <summary>
    /// Always null, as in getElementInstance: there are no map fields, and the base is not asked.
    /// </summary>
    public override object getMapKeyInstance (int fieldId)
    {
            switch(fieldId%10)
		   {
		   }
           return null;
    } 

    public override object getMapValueInstance (int fieldId)
    {
            switch(fieldId%10)
		   {
		   }
           return null;
    } 
    

    /// <summary>
    /// Maps a property name to the id used by the other overrides. Matching is exact and
    /// case-sensitive, as in any C# string switch, so "KeyFilePath" would go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            
            case "keyFilePath" : return 15328064;
            case "keyProviderName" : return 15855643;
            case "isKeyMovedToFile" : return 9374485;
            case "error" : return 12898824;
        }
        return base.getNameToFieldId(fieldName);
    } 


    /// <summary>
    /// Builds a new Fdef from the name, the primitive kind and the id of a known field, and passes
    /// false, false for the two trailing flags of all four fields. The kind follows the property
    /// type: wstring_ for the strings, boolean_ for the flag and class_ for the nested error.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
    {
        switch(fieldId%10)
		   {
		   case 3:
		         if(fieldId==15855643)
		         {
		             return new XmlManagedMsg.Fdef("keyProviderName", XmlManagedMsg.PrimitiveType.wstring_, 15855643, false, false);
	             }
		         break;
		   case 4:
		         if(fieldId==15328064)
		         {
		             return new XmlManagedMsg.Fdef("keyFilePath", XmlManagedMsg.PrimitiveType.wstring_, 15328064, false, false);
	             }
		         if(fieldId==12898824)
		         {
		             return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
	             }
		         break;
		   case 5:
		         if(fieldId==9374485)
		         {
		             return new XmlManagedMsg.Fdef("isKeyMovedToFile", XmlManagedMsg.PrimitiveType.boolean_, 9374485, false, false);
	             }
		         break;
	      }
        return base.getFieldDef(fieldId);
    } 



    /// <summary>
    /// Starts from the base list so inherited fields come first, then appends this class's four
    /// fields in declaration order. Each entry must match what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> c=base.getAllFields();
        c.Add(new XmlManagedMsg.Fdef("keyFilePath", XmlManagedMsg.PrimitiveType.wstring_, 15328064, false, false));
        c.Add(new XmlManagedMsg.Fdef("keyProviderName", XmlManagedMsg.PrimitiveType.wstring_, 15855643, false, false));
        c.Add(new XmlManagedMsg.Fdef("isKeyMovedToFile", XmlManagedMsg.PrimitiveType.boolean_, 9374485, false, false));
        c.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
        return c;
    } 


    /// <summary>
    /// Rebuilds, as new instances, the attributes declared on each property. For a known id, an
    /// attribute kind that property does not carry returns null at once, without asking the base;
    /// only unknown ids reach base.getFieldAttribute. For example, 9374485 with XmlElementAttribute
    /// gives null, while 12898824 gives an XmlElementAttribute with Form Unqualified and null for
    /// XmlAttributeAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
		   {
		   case 3:
		         if(fieldId==15855643)
		         {
		                switch(attributeName)
		                {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316223};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15855643);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
 
                        }
                        return null;
	          }
		         break;
		   case 4:
		         if(fieldId==15328064)
		         {
		                switch(attributeName)
		                {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316225};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15328064);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
 
                        }
                        return null;
	          }
		         if(fieldId==12898824)
		         {
		                switch(attributeName)
		                {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316226};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12898824);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
 
                        }
                        return null;
	          }
		         break;
		   case 5:
		         if(fieldId==9374485)
		         {
		                switch(attributeName)
		                {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316224};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9374485);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
 
                        }
                        return null;
	          }
		         break;
	      }
        return base.getFieldAttribute(fieldId, attributeName);
    } 


    /// <summary>
    /// Returns new copies of the four class-level attributes. Any other kind yields null, and the
    /// base is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(515722323);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_GetCvPwdV5ConfigurationResp"){ Namespace="", IsNullable=false};
            
		}
		return null;
    } 
    
}
}
namespace AppMsg
{
  using System;
  using System.Xml.Serialization;
  
  /// <summary>
  /// Request partner of the response above. The XmlRoot name and the ProtoClass number 511185199
  /// are repeated in getClassDef and getClassAttribute and must stay in step with them.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(511185199)]
  [System.Xml.Serialization.XmlRootAttribute("App_SetCvPwdV5ConfigurationReq", Namespace="", IsNullable=false)]
  public class SetCvPwdV5ConfigurationReq : ProcessingInfoBase
  {
    /// <summary>
    /// Each of the five bool request flags is paired with a Specified flag, so a receiver can tell
    /// a flag left out of the message from one sent as false.
    /// </summary>
    private bool changeFilePathField ;

    private bool changeFilePathFieldSpecified ;

    private bool rotateMasterKeyField ;

    private bool rotateMasterKeyFieldSpecified ;

    private bool resetConfigurationField ;

    private bool resetConfigurationFieldSpecified ;

    private bool skipRevokingMasterKeyField ;

    private bool skipRevokingMasterKeyFieldSpecified ;

    private bool revokeOldKeyAfterRotateField ;

    private bool revokeOldKeyAfterRotateFieldSpecified ;

    /// <summary>
    /// keyFilePath uses the same id, 15328064, as the response class's keyFilePath, so
    /// getNameToFieldId in both classes maps the name to the same number.
    /// </summary>
    private string keyFilePathField ;

    private bool keyFilePathFieldSpecified ;

    /// <summary>
    /// Unlike the other fields, moveKeyToFile starts at FlagEnum.DO_NOT_CHANGE rather than the
    /// enum's zero value, which matches its DefaultValue attribute. Its Specified flag still starts
    /// false, because the initializer writes the backing field and not the property.
    /// </summary>
    private FlagEnum moveKeyToFileField = FlagEnum.DO_NOT_CHANGE;
    private bool moveKeyToFileFieldSpecified ;

    private string newKeyProviderNameField ;

    private bool newKeyProviderNameFieldSpecified ;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36316229)]
    [XmlManagedMsg.ProtoMember(2193297)]
    public bool changeFilePath 
    {
        get{ return changeFilePathField; }
        set{  changeFilePathField = value; changeFilePathFieldSpecified=true; } 
    } 
    public bool ischangeFilePathSet {get{return changeFilePathFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36316231)]
    [XmlManagedMsg.ProtoMember(3367298)]
    public bool rotateMasterKey 
    {
        get{ return rotateMasterKeyField; }
        set{  rotateMasterKeyField = value; rotateMasterKeyFieldSpecified=true; } 
    } 
    public bool isrotateMasterKeySet {get{return rotateMasterKeyFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36316227)]
    [XmlManagedMsg.ProtoMember(6610919)]
    public bool resetConfiguration 
    {
        get{ return resetConfigurationField; }
        set{  resetConfigurationField = value; resetConfigurationFieldSpecified=true; } 
    } 
    public bool isresetConfigurationSet {get{return resetConfigurationFieldSpecified;} set{} }

    /// <summary>
    /// skipRevokingMasterKey and revokeOldKeyAfterRotate carry a DefaultValue of false instead of a
    /// LocaleMsg id. That is why getFieldAttribute offers DefaultValueAttribute for them but
    /// returns null for LocaleMsgAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.ProtoMember(13580891)]
    public bool skipRevokingMasterKey 
    {
        get{ return skipRevokingMasterKeyField; }
        set{  skipRevokingMasterKeyField = value; skipRevokingMasterKeyFieldSpecified=true; } 
    } 
    public bool isskipRevokingMasterKeySet {get{return skipRevokingMasterKeyFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.ProtoMember(9181849)]
    public bool revokeOldKeyAfterRotate 
    {
        get{ return revokeOldKeyAfterRotateField; }
        set{  revokeOldKeyAfterRotateField = value; revokeOldKeyAfterRotateFieldSpecified=true; } 
    } 
    public bool isrevokeOldKeyAfterRotateSet {get{return revokeOldKeyAfterRotateFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36316230)]
    [XmlManagedMsg.ProtoMember(15328064)]
    public string keyFilePath 
    {
        get{ return keyFilePathField; }
        set{  keyFilePathField = value; keyFilePathFieldSpecified=true; } 
    } 
    public bool iskeyFilePathSet {get{return keyFilePathFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
    [XmlManagedMsg.LocaleMsg(messageId=36316228)]
    [XmlManagedMsg.ProtoMember(8284421)]
    public FlagEnum moveKeyToFile 
    {
        get{ return moveKeyToFileField; }
        set{  moveKeyToFileField = value; moveKeyToFileFieldSpecified=true; } 
    } 
    public bool ismoveKeyToFileSet {get{return moveKeyToFileFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36316232)]
    [XmlManagedMsg.ProtoMember(428635)]
    public string newKeyProviderName 
    {
        get{ return newKeyProviderNameField; }
        set{  newKeyProviderNameField = value; newKeyProviderNameFieldSpecified=true; } 
    } 
    /// <summary>
    /// As in the response class, assigning to any of these isXSet properties has no effect; only
    /// the matching value setter raises the flag.
    /// </summary>
    public bool isnewKeyProviderNameSet {get{return newKeyProviderNameFieldSpecified;} set{} }
    

    /// <summary>
    /// Returns the class name, the namespace and the same number as the ProtoClass attribute, in a
    /// new descriptor on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("SetCvPwdV5ConfigurationReq", "AppMsg", 511185199);
        } 

    /// <summary>
    /// Same lookup as in the response class, spread over six last digits. Two pairs share a digit:
    /// 13580891 and 8284421 both end in 1, and 6610919 and 9181849 both end in 9, so those cases
    /// test two ids each. Example: 2193297 % 10 is 7, so case 7 returns changeFilePath with
    /// changeFilePathFieldSpecified. There is no class-typed field, so no value is replaced by a
    /// placeholder.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue )
    {
           switch(fieldId%10)
		   {
		        case 1:
		            if(fieldId==13580891)
		            {
		                    fieldValue=skipRevokingMasterKey;
		                    return skipRevokingMasterKeyFieldSpecified;
	                }
		            if(fieldId==8284421)
		            {
		                    // The enum is boxed as FlagEnum. If moveKeyToFile was never set, this
		                    // yields DO_NOT_CHANGE with a false result.
		                    fieldValue=moveKeyToFile;
		                    return moveKeyToFileFieldSpecified;
	                }
		            break ;
		        case 4:
		            if(fieldId==15328064)
		            {
		                    fieldValue=keyFilePath;
		                    return keyFilePathFieldSpecified;
	                }
		            break ;
		        case 5:
		            if(fieldId==428635)
		            {
		                    fieldValue=newKeyProviderName;
		                    return newKeyProviderNameFieldSpecified;
	                }
		            break ;
		        case 7:
		            if(fieldId==2193297)
		            {
		                    fieldValue=changeFilePath;
		                    return changeFilePathFieldSpecified;
	                }
		            break ;
		        case 8:
		            if(fieldId==3367298)
		            {
		                    fieldValue=rotateMasterKey;
		                    return rotateMasterKeyFieldSpecified;
	                }
		            break ;
		        case 9:
		            if(fieldId==6610919)
		            {
		                    fieldValue=resetConfiguration;
		                    return resetConfigurationFieldSpecified;
	                }
		            if(fieldId==9181849)
		            {
		                    fieldValue=revokeOldKeyAfterRotate;
		                    return revokeOldKeyAfterRotateFieldSpecified;
	                }
		            break ;
	        }
           return base.getFieldValue(fieldId, ref fieldValue );
    }

    /// <summary>
    /// Writes through the properties so the Specified flags are raised. moveKeyToFile expects a
    /// boxed FlagEnum, and null passed for any bool or enum field throws NullReferenceException on
    /// unboxing. Null is accepted for the two string fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue )
    {
         
            switch(fieldId%10)
		   {
		        case 1:
		            if(fieldId==13580891)
		            {
		                    skipRevokingMasterKey=(bool)fieldValue;
		                    return ;
	                }
		            if(fieldId==8284421)
		            {
		                    moveKeyToFile=(FlagEnum)fieldValue;
		                    return ;
	                }
		            break ;
		        case 4:
		            if(fieldId==15328064)
		            {
		                    keyFilePath=(string)fieldValue;
		                    return ;
	                }
		            break ;
		        case 5:
		            if(fieldId==428635)
		            {
		                    newKeyProviderName=(string)fieldValue;
		                    return ;
	                }
		            break ;
		        case 7:
		            if(fieldId==2193297)
		            {
		                    changeFilePath=(bool)fieldValue;
		                    return ;
	                }
		            break ;
		        case 8:
		            if(fieldId==3367298)
		            {
		                    rotateMasterKey=(bool)fieldValue;
		                    return ;
	                }
		            break ;
		        case 9:
		            if(fieldId==6610919)
		            {
		                    resetConfiguration=(bool)fieldValue;
		                    return ;
	                }
		            if(fieldId==9181849)
		            {
		                    revokeOldKeyAfterRotate=(bool)fieldValue;
		                    return ;
	                }
		            break ;
             }
             // Ids this class does not own, inherited ones included, are handed to the base.
             base.setFieldValue( fieldId, fieldValue );
    }

    /// <summary>
    /// No map fields exist here either, so the empty switch passes every call to the base.
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
    {
            switch(fieldId%10)
		   {
		   }
           base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent); 
    } 


    /// <summary>
    /// There is no list field, so this always returns null and never asks the base.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
            switch(fieldId%10)
		   {
		   }
           return null;
    } 


    /// <summary>
    /// Always null for the same reason, with no fallback to the base.
    /// </summary>
    public override object getMapKeyInstance (int fieldId)
    {
            switch(fieldId%10)
		   {
		   }
           return null;
    } 

    public override object getMapValueInstance (int fieldId)
    {
            switch(fieldId%10)
		   {
		   }
           return null;
    } 
    

    /// <summary>
    /// The eight names match the property names exactly, and each id must equal the ProtoMember
    /// value on that property.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            
            case "changeFilePath" : return 2193297;
            case "rotateMasterKey" : return 3367298;
            case "resetConfiguration" : return 6610919;
            case "skipRevokingMasterKey" : return 13580891;
            case "revokeOldKeyAfterRotate" : return 9181849;
            case "keyFilePath" : return 15328064;
            case "moveKeyToFile" : return 8284421;
            case "newKeyProviderName" : return 428635;
        }
        return base.getNameToFieldId(fieldName);
    } 


    /// <summary>
    /// moveKeyToFile is the only entry reported as enum_ and the only one whose last constructor
    /// argument is true; every other field passes false, false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
    {
        switch(fieldId%10)
		   {
		   case 1:
		         if(fieldId==13580891)
		         {
		             return new XmlManagedMsg.Fdef("skipRevokingMasterKey", XmlManagedMsg.PrimitiveType.boolean_, 13580891, false, false);
	             }
		         if(fieldId==8284421)
		         {
		             return new XmlManagedMsg.Fdef("moveKeyToFile", XmlManagedMsg.PrimitiveType.enum_, 8284421, false, true);
	             }
		         break;
		   case 4:
		         if(fieldId==15328064)
		         {
		             return new XmlManagedMsg.Fdef("keyFilePath", XmlManagedMsg.PrimitiveType.wstring_, 15328064, false, false);
	             }
		         break;
		   case 5:
		         if(fieldId==428635)
		         {
		             return new XmlManagedMsg.Fdef("newKeyProviderName", XmlManagedMsg.PrimitiveType.wstring_, 428635, false, false);
	             }
		         break;
		   case 7:
		         if(fieldId==2193297)
		         {
		             return new XmlManagedMsg.Fdef("changeFilePath", XmlManagedMsg.PrimitiveType.boolean_, 2193297, false, false);
	             }
		         break;
		   case 8:
		         if(fieldId==3367298)
		         {
		             return new XmlManagedMsg.Fdef("rotateMasterKey", XmlManagedMsg.PrimitiveType.boolean_, 3367298, false, false);
	             }
		         break;
		   case 9:
		         if(fieldId==6610919)
		         {
		             return new XmlManagedMsg.Fdef("resetConfiguration", XmlManagedMsg.PrimitiveType.boolean_, 6610919, false, false);
	             }
		         if(fieldId==9181849)
		         {
		             return new XmlManagedMsg.Fdef("revokeOldKeyAfterRotate", XmlManagedMsg.PrimitiveType.boolean_, 9181849, false, false);
	             }
		         break;
	      }
        return base.getFieldDef(fieldId);
    } 



    /// <summary>
    /// Inherited fields come first, then the eight fields here in declaration order. Each entry,
    /// moveKeyToFile's enum_ kind and true flag included, must match getFieldDef for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> c=base.getAllFields();
        c.Add(new XmlManagedMsg.Fdef("changeFilePath", XmlManagedMsg.PrimitiveType.boolean_, 2193297, false, false));
        c.Add(new XmlManagedMsg.Fdef("rotateMasterKey", XmlManagedMsg.PrimitiveType.boolean_, 3367298, false, false));
        c.Add(new XmlManagedMsg.Fdef("resetConfiguration", XmlManagedMsg.PrimitiveType.boolean_, 6610919, false, false));
        c.Add(new XmlManagedMsg.Fdef("skipRevokingMasterKey", XmlManagedMsg.PrimitiveType.boolean_, 13580891, false, false));
        c.Add(new XmlManagedMsg.Fdef("revokeOldKeyAfterRotate", XmlManagedMsg.PrimitiveType.boolean_, 9181849, false, false));
        c.Add(new XmlManagedMsg.Fdef("keyFilePath", XmlManagedMsg.PrimitiveType.wstring_, 15328064, false, false));
        c.Add(new XmlManagedMsg.Fdef("moveKeyToFile", XmlManagedMsg.PrimitiveType.enum_, 8284421, false, true));
        c.Add(new XmlManagedMsg.Fdef("newKeyProviderName", XmlManagedMsg.PrimitiveType.wstring_, 428635, false, false));
        return c;
    } 


    /// <summary>
    /// Returns new copies of the attributes declared on each property. The moveKeyToFile branch has
    /// an explicit default that returns null, and the other branches reach the same null after
    /// their inner switch, so a known id never falls through to the base. For example, 13580891
    /// gives DefaultValueAttribute with false but null for LocaleMsgAttribute, while 2193297 gives
    /// the reverse.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
		   {
		   case 1:
		         if(fieldId==13580891)
		         {
		                switch(attributeName)
		                {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13580891);
				            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = false};
 				 
                        }
                        return null;
	          }
		         if(fieldId==8284421)
		         {
		                switch(attributeName)
		                {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				            // This default must stay equal to the field initializer and to the
				            // DefaultValue attribute on the property.
				            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = FlagEnum.DO_NOT_CHANGE };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316228};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8284421);
				 
                            default: return null;
                        }
	          }
		         break;
		   case 4:
		         if(fieldId==15328064)
		         {
		                switch(attributeName)
		                {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316230};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15328064);
				 
                        }
                        return null;
	          }
		         break;
		   case 5:
		         if(fieldId==428635)
		         {
		                switch(attributeName)
		                {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316232};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(428635);
				 
                        }
                        return null;
	          }
		         break;
		   case 7:
		         if(fieldId==2193297)
		         {
		                switch(attributeName)
		                {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316229};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2193297);
				 
                        }
                        return null;
	          }
		         break;
		   case 8:
		         if(fieldId==3367298)
		         {
		                switch(attributeName)
		                {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316231};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3367298);
				 
                        }
                        return null;
	          }
		         break;
		   case 9:
		         if(fieldId==6610919)
		         {
		                switch(attributeName)
		                {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316227};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6610919);
				 
                        }
                        return null;
	          }
		         if(fieldId==9181849)
		         {
		                switch(attributeName)
		                {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute : return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9181849);
				 
                        }
                        return null;
	          }
		         break;
	      }
        return base.getFieldAttribute(fieldId, attributeName);
    } 


    /// <summary>
    /// Returns new copies of the four class-level attributes, with this class's number and root
    /// name. Any other kind yields null without asking the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(511185199);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_SetCvPwdV5ConfigurationReq"){ Namespace="", IsNullable=false};
            
		}
		return null;
    } 
    
}
}
